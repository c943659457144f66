using System;
using System.Linq;
using UnityEngine;

// Usage: ENUM [VALUE]; VALUE is a stored number or a member name, and without it the unset field is read.
Type type = typeof(GAME_STATE).Assembly.GetTypes().Single(t => t.IsEnum && t.Name == args[0]);
object value = args.Length > 1 ? Enum.Parse(type, args[1]) : Activator.CreateInstance(type);
Console.WriteLine(Enum.IsDefined(type, value)
	? $"{type.Name}.{value} = {(int)value}"
	: $"{args[1]} is no member of {type.Name}");
