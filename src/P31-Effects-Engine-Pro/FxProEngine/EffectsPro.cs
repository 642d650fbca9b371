/*
 * Names four effect quality levels, ordered from High down to Fastest.
 */
#define SMART_PREFABS

using UnityEngine;

namespace FxProNS
{
	public enum EffectsQuality
	{
		High,
		Normal,
		Fast,
		Fastest
	}
}
