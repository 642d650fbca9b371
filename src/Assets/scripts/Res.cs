/*
 * Shared game data: two small structs carrying end-of-run results and a gambling reward, plus
 * enums for game states, modes, obstacles, road objects, road patterns, themes and snake kinds.
 * Several enums reserve numeric bands with explicit sentinel members (MIN, MAX, _MAX_NOT_FOR_USE),
 * so a member's group follows from its value range.
 */
using UnityEngine;

public struct ResultsData
{
	/// <summary>
	/// Arrays are reference types, so copies of this struct share one score array.
	/// </summary>
	public int[] scoreVals;
	public bool wasHiScore;
}

public struct SnakeGamblingReward
{
	public eSnakeType sType;
	public bool wasNewSnake;
}

public enum eAiState
{
	Idle,
	Moving,
	Turning
}

public enum eGameModeButtons
{
	Left,
	Right,
	Up,
	Down,
	Dash,
	Max
}

public enum eGameModes
{
	Normal,
	Crazy,
	
	Max
}

public enum eGameOverCause
{
	CrashWithObstacle,
	CrashWithSnake,
	LeaveGameArea,
}

public enum eGameState
{
	Invalid = -1,
	Splash,
	MainMenu,
	Ingame,
	SnakeSelection,
	SnakeGambling,
	Settings
}

public enum eObstacleType
{
	Unknown = -1,
	
	/// <summary>
	/// Each size gets a band of 50 values: the _1x1 variants are 0 to 2, and after the sentinel at
	/// 50 the _2x1 variants start at 51.
	/// </summary>
	_1x1_v1,
	_1x1_v2,
	_1x1_v3,
	_1x1_MAX_NOT_FOR_USE = 50,
	
	_2x1_v1,
	_2x1_v2,
	_2x1_MAX_NOT_FOR_USE = 100,
	
	_2x2_v1,
	_2x2_v2,
	_2x2_v3,
	_2x2_MAX_NOT_FOR_USE = 150,
	
	_3x1_v1,
	_3x1_v2,
	_3x1_MAX_NOT_FOR_USE = 200,
	
	_3x2_v1,
	_3x2_v2,
	_3x2_MAX_NOT_FOR_USE = 250,
	
	_3x3_v1,
	_3x3_MAX_NOT_FOR_USE = 300,
	
	_4x4_v1,
	_4x4_MAX_NOT_FOR_USE = 350,
	
	_5x2_v1,
	_5x2_MAX_NOT_FOR_USE = 400,
}

public enum ePowerup
{
	Invalid = -1,
	Invulnerablity,
	SlowMotion,
	ExtraLife,
	
	Max
}

public enum eRoadObjectType
{
	Unknown,
	
	DynamicObstacles_MIN,
	DObstacle_1x1,
	DObstacle_2x1,
	DObstacle_2x2,
	DObstacle_3x1,
	DObstacle_3x2,
	DObstacle_3x3,
	DObstacle_4x4,
	DObstacle_5x2,
	/// <summary>
	/// Dynamic obstacles run from 2 to 9 here; 1 is the MIN sentinel and the band ends at 100.
	/// </summary>
	DynamicObstacles_MAX = 100,
	

	StaticObstacle_MIN = 101,
	
	_1x1_fence,
	_2x1_fence,	
	_3x1_fence,	
	_1x1_corner_fence, 	
	_1x1_end_fence,	
	_1x1_t_section_fence,	
	_1x1_inside_fence, 	
		
	_breakable_wall,
	/// <summary>
	/// Fences number 102 to 108 and _breakable_wall is 109, so this sentinel leaves 110 and 111
	/// unused; _1x1_wall then follows at 113.
	/// </summary>
	BreakAble_Max_NOT_FOR_USE = 112,
	
	_1x1_wall,
	_1x1_wall_bush,
	StaticObstacle_MAX = 150,
	
	Spawner_MIN = 151,
	FruitSpawner,
	CoinSpawner,
	EnemySpawner,
	PowerupSpawner,
	Spawner_MAX = 200,

	Other_MIN = 201,
	
	Gate,
	GateSwitch,
	
	EnemyA,
	
	Fruit_Pear,
	Fruit_Orange,
	Fruit_Apple,
	FrogGreen,
	
	EggInvincible,
	EggTimer,
	EggLife,
	EggDoubler,
	
	SpikeTrap,
	Coin,
	
	ButterFly,
	
	FrogDesert,
	FrogAsia,
	FrogBattleGround,
	FrogBallRoom,
	
	Other_MAX = 300,
	
	DeathFloor_MIN = 301,
	
	_1x1_death_floor,
	_1x1_death_floor_corner,
	_1x1_death_floor_end,
	
	DeathFloor_MAX = 400,
	
	Max = 401,
}

public enum eRoadPatternDiff
{
	Start = -1,
	Easy,
	Med,
	Hard
}

public enum eRoadPatternType
{
	Invalid = -1,
	
	EasyMIN_NOT_FOR_USE = 0,
	/// <summary>
	/// Patterns sit strictly between their difficulty's sentinels: EasyRoad_1 to EasyRoad_15 are 1
	/// to 15, MedRoad_1 is 18 and HardRoad_15 is 49.
	/// </summary>
	EasyRoad_1,
	EasyRoad_2,
	EasyRoad_3,
	EasyRoad_4,
	EasyRoad_5,
	EasyRoad_6,
	EasyRoad_7,
	EasyRoad_8,
	EasyRoad_9,
	EasyRoad_10,
	EasyRoad_11,
	EasyRoad_12,
	EasyRoad_13,
	EasyRoad_14,
	EasyRoad_15,
	EasyMAX_NOT_FOR_USE = 16,

	MedMIN_NOT_FOR_USE = 17,
	MedRoad_1,
	MedRoad_2,
	MedRoad_3,
	MedRoad_4,
	MedRoad_5,
	MedRoad_6,
	MedRoad_7,
	MedRoad_8,
	MedRoad_9,
	MedRoad_10,
	MedRoad_11,
	MedRoad_12,
	MedRoad_13,
	MedRoad_14,
	MedRoad_15,
	MedMAX_NOT_FOR_USE = 33,
	
	HardMIN_NOT_FOR_USE = 34,
	HardRoad_1,
	HardRoad_2,
	HardRoad_3,
	HardRoad_4,
	HardRoad_5,
	HardRoad_6,
	HardRoad_7,
	HardRoad_8,
	HardRoad_9,
	HardRoad_10,
	HardRoad_11,
	HardRoad_12,
	HardRoad_13,
	HardRoad_14,
	HardRoad_15,
	HardMAX_NOT_FOR_USE = 50,

	/// <summary>
	/// StartRoad is 51 and the tutorials are 52 to 55, outside all three difficulty bands.
	/// </summary>
	StartRoad,
	
	Tutorial_1,
	Tutorial_2,
	Tutorial_3,
	Tutorial_4
}

public enum eRoadTheme
{
	Forest,
	Desert,
	Asia,
	/// <summary>
	/// Unknown is 3, before BallRoom at 4, so Max is 5.
	/// </summary>
	Unknown,
	BallRoom,
	
	Max	
}

public enum eRoadType
{
	Desert_1 = 0,

	Desert_2,

	Desert_MAX_NOT_FOR_USE = 50,
		
	Forest_1 = 51,
	Forest_2,

	Forest_MAX_NOT_FOR_USE = 100,
		
	Asia_1 = 101,
	Asia_2,

	Asia_MAX_NOT_FOR_USE = 150,
	
	BallRoom_1 = 151,
	BallRoom_2,

	BallRoom_MAX_NOT_FOR_USE = 200,
	
	Unknown_1 = 201,
	Unknown_2,

	Unknown_MAX_NOT_FOR_USE = 250,
}

public enum eSkidMarkType
{
	Train,
	Truck,
	CongaLine,
	Dragon
}

public enum eSnakeCategory
{
	Common,
	Rare,
	Unique
}

public enum eSnakeFlags
{
	Shield = 1
}

public enum eSnakeType
{
	Invalid = -1,

	/// <summary>
	/// Numbering starts at 1, so 0 names no snake; Cobra ends at 7 and Train, the first unique
	/// entry, is 8.
	/// </summary>
	GreenSnake = 1,
	BlueRacer,
	MilkSnake,
	Ratsnake,
	Python,
	CornSnake,
	Cobra,

    // Unique
	Train,
	CongaLine,
	Truck,
	Dragon,
	Metro,
	KingSnake,
	SaltMarsh,
	SnakeUnknown,
	Limousine
}

public enum eTimeOffSet
{
	Day,
	Hour,
	Minute,
}
