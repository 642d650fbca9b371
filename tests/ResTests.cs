/*
 * Tests check enum members against the numeric bounds of their blocks, and check that each listed
 * enum's Max equals the number of non-negative members declared before it. They also pin
 * EffectsQuality's order and values, and confirm ISoftMask can be implemented and called. Block
 * checks go through Inside, which filters member names with a predicate and asserts each value
 * lies strictly between two bounds.
 */
using System;
using System.Linq;
using System.Reflection;
using FxProNS;
using SoftMasking;
using UnityEngine;
using Xunit;

public class ResTests
{
	static int Value<T>(string name) where T : struct, Enum => Convert.ToInt32(Enum.Parse<T>(name));

	static void Inside<T>(Func<string, bool> member, int min, int max) where T : struct, Enum
	{
		var names = Enum.GetNames<T>().Where(member).ToArray();
		// Fails a predicate that matches no member, so a renamed block cannot pass with nothing
		// checked.
		Assert.NotEmpty(names);
		foreach (var name in names)
			Assert.True(Value<T>(name) > min && Value<T>(name) < max, $"{typeof(T).Name}.{name} is not inside ({min}, {max})");
	}

	// Blocks that only end in a *_MAX_NOT_FOR_USE member start after the block before them.
	static void InsideMaxBlocks<T>() where T : struct, Enum
	{
		const string suffix = "_MAX_NOT_FOR_USE";
		// Starting at -1 lets the first block begin at 0. If its marker is 10, members must be 0
		// to 9, and the next block must lie between 10 and its own marker.
		int lower = -1;
		foreach (var max in Enum.GetNames<T>().Where(n => n.EndsWith(suffix)).OrderBy(Value<T>))
		{
			// Drops the suffix and keeps an underscore, so Foo_MAX_NOT_FOR_USE gives Foo_; the
			// marker shares that prefix and is excluded below.
			var block = max[..^suffix.Length] + "_";
			Inside<T>(n => n.StartsWith(block) && n != max, lower, Value<T>(max));
			lower = Value<T>(max);
		}
	}

	[Fact]
	public void NumberedMembersLieInsideTheirBlock()
	{
		InsideMaxBlocks<eObstacleType>();
		InsideMaxBlocks<eRoadType>();
		foreach (var diff in new[] { "Easy", "Med", "Hard" })
			Inside<eRoadPatternType>(n => n.StartsWith(diff + "Road_"),
				Value<eRoadPatternType>(diff + "MIN_NOT_FOR_USE"), Value<eRoadPatternType>(diff + "MAX_NOT_FOR_USE"));
		Inside<eRoadObjectType>(n => n.StartsWith("DObstacle_"), (int)eRoadObjectType.DynamicObstacles_MIN, (int)eRoadObjectType.DynamicObstacles_MAX);
		Inside<eRoadObjectType>(n => n.EndsWith("Spawner"), (int)eRoadObjectType.Spawner_MIN, (int)eRoadObjectType.Spawner_MAX);
		Inside<eRoadObjectType>(n => n.Contains("_death_floor"), (int)eRoadObjectType.DeathFloor_MIN, (int)eRoadObjectType.DeathFloor_MAX);
	}

	[Theory]
	[InlineData(typeof(eGameModeButtons))]
	[InlineData(typeof(eGameModes))]
	[InlineData(typeof(ePowerup))]
	[InlineData(typeof(eRoadTheme))]
	public void MaxCountsTheMembersBeforeIt(Type type)
	{
		var members = type.GetFields(BindingFlags.Public | BindingFlags.Static);
		// Max itself is left out by TakeWhile, and negative members are not counted.
		int before = members.TakeWhile(f => f.Name != "Max").Count(f => Convert.ToInt32(f.GetValue(null)) >= 0);
		Assert.Equal(before, Convert.ToInt32(Enum.Parse(type, "Max")));
	}

	[Fact]
	public void EffectsQualityRunsFromHighToFastest()
	{
		Assert.Equal("High Normal Fast Fastest", string.Join(" ", Enum.GetValues<EffectsQuality>()));
		Assert.Equal(new[] { 0, 1, 2, 3 }, Enum.GetValues<EffectsQuality>().Select(q => (int)q));
	}

	/// <summary>
	/// Minimal implementation: always alive, masking off, and it hands back the material it was
	/// given.
	/// </summary>
	class Mask : ISoftMask
	{
		public bool isAlive => true;
		public bool isMaskingEnabled => false;
		public Material GetReplacement(Material original) => original;
		public void ReleaseReplacement(Material replacement) { }
		public void UpdateTransformChildren(Transform transform) { }
	}

	[Fact]
	public void SoftMaskContractIsCallable()
	{
		ISoftMask mask = new Mask();
		var material = new Material();
		Assert.True(mask.isAlive);
		Assert.False(mask.isMaskingEnabled);
		Assert.Same(material, mask.GetReplacement(material));
		mask.ReleaseReplacement(material);
		mask.UpdateTransformChildren(new Transform());
	}
}
