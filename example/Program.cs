using System;
using FxProNS;

// One round as the game would see it: its results, a gamble's reward, the blocks of a few road objects and the effects quality.
var results = new ResultsData { scoreVals = new[] { 120, 35, 4 }, wasHiScore = true };
Console.WriteLine($"round over: scores {string.Join(", ", results.scoreVals)}, hi-score: {results.wasHiScore}");

var reward = new SnakeGamblingReward { sType = eSnakeType.Cobra, wasNewSnake = true };
Console.WriteLine($"gamble won {reward.sType}, new snake: {reward.wasNewSnake}");

foreach (var type in new[] { eRoadObjectType.DObstacle_2x2, eRoadObjectType._1x1_fence, eRoadObjectType.CoinSpawner, eRoadObjectType.Coin, eRoadObjectType._1x1_death_floor })
{
	// Bounds are exclusive, so a value equal to a _MIN or _MAX marker falls through to "other
	// object", as does any type outside all four blocks.
	string block =
		type > eRoadObjectType.DynamicObstacles_MIN && type < eRoadObjectType.DynamicObstacles_MAX ? "dynamic obstacle" :
		type > eRoadObjectType.StaticObstacle_MIN && type < eRoadObjectType.StaticObstacle_MAX ? "static obstacle" :
		type > eRoadObjectType.Spawner_MIN && type < eRoadObjectType.Spawner_MAX ? "spawner" :
		type > eRoadObjectType.DeathFloor_MIN && type < eRoadObjectType.DeathFloor_MAX ? "death floor" : "other object";
	Console.WriteLine($"{type} ({(int)type}): {block}");
}

var quality = EffectsQuality.Fast;
// Prints 2 for Fast, since the values run from High at 0 to Fastest at 3.
Console.WriteLine($"effects quality: {quality} ({(int)quality})");
