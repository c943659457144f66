/*
 * Checks that chosen enum members keep fixed stored numbers, and that each enum's unset value
 * equals a named member.
 */
using System;
using UnityEngine;
using UnityStandardAssets.ImageEffects;
using Xunit;

public class EnumTests
{
	// A late member's stored number is its position: an insertion or removal before it fails.
	[Theory]
	[InlineData(GAME_STATE.STICKERREWARDSSCREEN, 75)]
	[InlineData(INGAME_STATES.GAMEFINISHED, 2)]
	[InlineData(SOUND_CLIP.SoaponBody, 34)]
	[InlineData(PLAYER_STATES.SHOP, 29)]
	[InlineData(AAMode.DLAA, 6)]
	[InlineData(LensflareStyle34.Combined, 2)]
	[InlineData(TweakMode34.Complex, 1)]
	[InlineData(HDRBloomMode.Off, 2)]
	[InlineData(BloomScreenBlendMode.Add, 1)]
	public void StoredNumberIsPosition(Enum member, int stored)
	{
		// Convert.ToInt32 reads the boxed member's stored number, so PLAYER_STATES.SHOP must give
		// 29.
		Assert.Equal(stored, Convert.ToInt32(member));
	}

	[Theory]
	[InlineData(INGAME_STATES.NONE)]
	[InlineData(HDRBloomMode.Auto)]
	[InlineData(BloomScreenBlendMode.Screen)]
	public void UnsetFieldHoldsZeroMember(Enum member)
	{
		// Activator.CreateInstance on an enum type yields its zero value, so this member must be
		// stored as 0.
		Assert.Equal(Activator.CreateInstance(member.GetType()), member);
	}
}
