/*
 * Declares four enums whose members take implicit values counting up from zero, with warning 0414
 * silenced.
 */
using UnityEngine;
 
#pragma warning disable 0414
namespace UnityStandardAssets.ImageEffects
{
	public enum LensflareStyle34
	{
		Ghosting,
		Anamorphic,
		Combined, 
	}
	
	public enum TweakMode34
	{
		Basic,
		Complex,
	} 
	
	public enum HDRBloomMode 
	{
		Auto,
		On,
		Off,
	}
	
	public enum BloomScreenBlendMode 
	{
		Screen, 
		Add,
	}
}
