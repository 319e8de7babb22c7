/*
 * Declares three enums whose members take int values from 0 in declaration order, so inserting or
 * reordering a member shifts every later value.
 */
using System;

public enum AudioPickSubItemMode{
	Disabled,
	Random,
	RandomNotSameTwice,
	Sequence,
	SequenceWithRandomStart,
	AllSimultaneously,
	TwoSimultaneously,
	StartLoopSequenceWithFirst,
	RandomNotSameTwiceOddsEvens
}

public enum AudioSubItemType{
	Clip,
	Item
}

/// <summary>
/// Twenty-one members, so SCROLL_ECHOUV is 0 and CUSTOM is 20.
/// </summary>
public enum EchoET{
	SCROLL_ECHOUV,
	SCROLL_SECTION_ECHOUV,
	CELLANIM_ECHOUV,
	CELLANIM_UVSET,
	CELLANIM_BLEND,
	RANDOM_ECHOUV,
	ANIMATE_TILING,
	SHIELD_ON,
	SHIELD_OFF,
	SHIELD_DOWN,
	SHIELD_HIT,
	FUSION,
	ECHORGBA,
	ECHOALPHA,
	ECHOSCALE,
	DISSOLVE,
	RANDOM_MIX,
	BLINK_ECHOUV,
	BLINK_UVSET,
	SHAKE_OBJECT,
	CUSTOM
}
