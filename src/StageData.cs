/*
 * Declares the integer codes that stage grid cells can hold, and the int[,] fields that carry
 * those grids. The BACKGROUND_ constants form one numbering for the main cell codes. The FRAME_
 * constants form smaller numberings whose values overlap the BACKGROUND_ range, so a cell value
 * only has meaning once you know which grid it came from. Three sets of int[,] fields exist:
 * underscore-prefixed ones with one per layer, stageDefault ones with one per layer, and
 * stageNData ones for each stage number from 1 to 838, with extra Arrow, Volution or Pao grids for
 * some stages. None of these fields is initialised here, so every int[,] is null until code
 * assigns it, and indexing one before then throws. The private static _instance slot can hold a
 * single shared StageData object.
 */
using UnityEngine;


public partial class StageData
{
	//ステージデータのObject
	private static StageData _instance;

	//--------------------------------------------------
	// フレーム情報

	public int[,] _data;
	/// <summary>
	/// _dataArrow and the other layer grids down to _dataChain sit beside _data, one int[,] per
	/// layer. Nothing in these declarations forces the layers to share _data's dimensions, so code
	/// that walks several layers with one row and column pair needs every grid allocated to the
	/// same size. Also, 1 is both FRAME_ARROW_LEFT and BACKGROUND_WALL, so a value copied between
	/// layers changes meaning.
	/// </summary>
	public int[,] _dataArrow;
	/// <summary>
	/// Codes named FRAME_BORDER_ use the values 1 to 5. That is the same 1 to 4 range used by the
	/// arrow codes, so an arrow grid and a border grid cannot be merged into one array without
	/// ambiguity.
	/// </summary>
	public int[,] _dataBorder;
	/// <summary>
	/// The only colour code declared here is FRAME_COLOR, which is 16. The same number is
	/// BACKGROUND_MUD_1 minus 2 and equals BACKGROUND_BLANK_NO_CUBE_MUD_3, which shows again that a
	/// value depends on its layer.
	/// </summary>
	public int[,] _dataColor;
	/// <summary>
	/// The codes named FRAME_VOLUTION_ are 14, 15 and 10000. FRAME_VOLUTION_MAGIC at 10000 is well
	/// above the largest BACKGROUND_ code (791), so it can never be taken for any code declared in
	/// this class.
	/// </summary>
	public int[,] _dataVolution;
	/// <summary>
	/// The codes named FRAME_SAND_ are 664 and 665. Unlike the other FRAME_ groups, these sit
	/// inside the BACKGROUND_ number range, between BACKGROUND_TARGET_5_POWER at 663 and
	/// BACKGROUND_FOAMBLOCK_1_1 at 666, and no BACKGROUND_ constant reuses them.
	/// </summary>
	public int[,] _dataSand;
	/// <summary>
	/// No FRAME_ mud constant is declared. Mud levels appear only as the _MUD_1 to _MUD_4 suffixes
	/// on BACKGROUND_ codes, always four steps per base code.
	/// </summary>
	public int[,] _dataMud;
	/// <summary>
	/// The codes named FRAME_PAO_ run from 18 to 21. They start at 18 rather than 17, so no FRAME_
	/// constant here holds 17.
	/// </summary>
	public int[,] _dataPao;
	/// <summary>
	/// Chain codes appear here only as BACKGROUND_ constants, for example BACKGROUND_CHAIN_1 at 3
	/// and BACKGROUND_TARGET_CHAIN at 606. No FRAME_ chain value is declared.
	/// </summary>
	public int[,] _dataChain;

	//背景ID
	public const int BACKGROUND_BLANK					= 0;
	/// <summary>
	/// BACKGROUND_BLANK is 0 and so is FRAME_NONE. A freshly allocated C# int[,] is zero-filled, so
	/// a new grid reads as blank in the main layer and as none in every FRAME_ layer without an
	/// explicit fill.
	/// </summary>
	public const int BACKGROUND_WALL					= 1;
	/// <summary>
	/// Gold sits at 2, directly after wall, in the low block of single codes.
	/// </summary>
	public const int BACKGROUND_GOLD					= 2;

	/// <summary>
	/// The five chain levels are consecutive, so BACKGROUND_CHAIN_n equals 2 + n. For example, n =
	/// 4 gives 6. Mud versions of these live at 66 to 85.
	/// </summary>
	public const int BACKGROUND_CHAIN_1					= 3;
	public const int BACKGROUND_CHAIN_2					= 4;
	public const int BACKGROUND_CHAIN_3					= 5;
	public const int BACKGROUND_CHAIN_4					= 6;
	public const int BACKGROUND_CHAIN_5					= 7;

	/// <summary>
	/// The mushroom levels follow the chain levels directly, so BACKGROUND_MUSHROOM_n equals 7 + n.
	/// For example, n = 5 gives 12.
	/// </summary>
	public const int BACKGROUND_MUSHROOM_1				= 8;
	public const int BACKGROUND_MUSHROOM_2				= 9;
	public const int BACKGROUND_MUSHROOM_3				= 10;
	public const int BACKGROUND_MUSHROOM_4				= 11;
	public const int BACKGROUND_MUSHROOM_5				= 12;

	/// <summary>
	/// BACKGROUND_BLANK_NO_CUBE is a different code from BACKGROUND_BLANK. A check against 0 alone
	/// will not match it.
	/// </summary>
	public const int BACKGROUND_BLANK_NO_CUBE			= 13;

	/// <summary>
	/// The four mud steps follow BACKGROUND_BLANK_NO_CUBE immediately, so
	/// BACKGROUND_BLANK_NO_CUBE_MUD_m equals 13 + m. For example, m = 4 gives 17.
	/// </summary>
	public const int BACKGROUND_BLANK_NO_CUBE_MUD_1		= 14;
	public const int BACKGROUND_BLANK_NO_CUBE_MUD_2		= 15;
	public const int BACKGROUND_BLANK_NO_CUBE_MUD_3		= 16;
	public const int BACKGROUND_BLANK_NO_CUBE_MUD_4		= 17;

	/// <summary>
	/// This plain mud set follows on at BACKGROUND_MUD_m = 17 + m, which runs from 18 to 21. It is
	/// a separate block from the no-cube mud codes just above.
	/// </summary>
	public const int BACKGROUND_MUD_1					= 18;
	public const int BACKGROUND_MUD_2					= 19;
	public const int BACKGROUND_MUD_3					= 20;
	public const int BACKGROUND_MUD_4					= 21;

	/// <summary>
	/// Two single codes at 22 and 23. The second carries the INMUD variant of the first.
	/// </summary>
	public const int BACKGROUND_BLANK_TRAPPED_FRUIT		= 22;
	public const int BACKGROUND_BLANK_TRAPPED_INMUD_FRUIT = 23;

	/// <summary>
	/// The three enemy levels occupy 24 to 26. Their mud variants are not adjacent; they start at
	/// 623.
	/// </summary>
	public const int BACKGROUND_FRUIT_ENEMY_1				= 24;
	public const int BACKGROUND_FRUIT_ENEMY_2				= 25;
	public const int BACKGROUND_FRUIT_ENEMY_3				= 26;

	/// <summary>
	/// BACKGROUND_BUG is 27, and its four mud steps follow as 27 + m. For example, m = 3 gives 30.
	/// Chained bug codes live separately at 212 to 216.
	/// </summary>
	public const int BACKGROUND_BUG					= 27;
	public const int BACKGROUND_BUG_MUD_1			= 28;
	public const int BACKGROUND_BUG_MUD_2			= 29;
	public const int BACKGROUND_BUG_MUD_3			= 30;
	public const int BACKGROUND_BUG_MUD_4			= 31;

	/// <summary>
	/// Four egg levels, from 32 to 35.
	/// </summary>
	public const int BACKGROUND_EGG_1				= 32;
	public const int BACKGROUND_EGG_2				= 33;
	public const int BACKGROUND_EGG_3				= 34;
	public const int BACKGROUND_EGG_4				= 35;

	/// <summary>
	/// Three flower levels, from 36 to 38. The per-cube flower codes are a separate block starting
	/// at 217.
	/// </summary>
	public const int BACKGROUND_FLOWER_1				= 36;
	public const int BACKGROUND_FLOWER_2				= 37;
	public const int BACKGROUND_FLOWER_3				= 38;

	/// <summary>
	/// The mushroom mud codes are packed four per mushroom level: BACKGROUND_MUSHROOM_n_MUD_m = 39
	/// + (n - 1) * 4 + (m - 1). For example, n = 3 and m = 2 gives 39 + 8 + 1 = 48, which matches
	/// BACKGROUND_MUSHROOM_3_MUD_2.
	/// </summary>
	public const int BACKGROUND_MUSHROOM_1_MUD_1		= 39;
	public const int BACKGROUND_MUSHROOM_1_MUD_2		= 40;
	public const int BACKGROUND_MUSHROOM_1_MUD_3		= 41;
	public const int BACKGROUND_MUSHROOM_1_MUD_4		= 42;

	public const int BACKGROUND_MUSHROOM_2_MUD_1		= 43;
	public const int BACKGROUND_MUSHROOM_2_MUD_2		= 44;
	public const int BACKGROUND_MUSHROOM_2_MUD_3		= 45;
	public const int BACKGROUND_MUSHROOM_2_MUD_4		= 46;

	public const int BACKGROUND_MUSHROOM_3_MUD_1		= 47;
	public const int BACKGROUND_MUSHROOM_3_MUD_2		= 48;
	public const int BACKGROUND_MUSHROOM_3_MUD_3		= 49;
	public const int BACKGROUND_MUSHROOM_3_MUD_4		= 50;

	public const int BACKGROUND_MUSHROOM_4_MUD_1		= 51;
	public const int BACKGROUND_MUSHROOM_4_MUD_2		= 52;
	public const int BACKGROUND_MUSHROOM_4_MUD_3		= 53;
	public const int BACKGROUND_MUSHROOM_4_MUD_4		= 54;

	/// <summary>
	/// This is the last mushroom mud block, ending at 58. The next value, 59, starts the single sun
	/// code, so inserting a value here would break the packing formula above.
	/// </summary>
	public const int BACKGROUND_MUSHROOM_5_MUD_1		= 55;
	public const int BACKGROUND_MUSHROOM_5_MUD_2		= 56;
	public const int BACKGROUND_MUSHROOM_5_MUD_3		= 57;
	public const int BACKGROUND_MUSHROOM_5_MUD_4		= 58;

	/// <summary>
	/// Single code at 59, between the mushroom mud codes and the pumpkin levels.
	/// </summary>
	public const int BACKGROUND_SUN						= 59;

	/// <summary>
	/// Four pumpkin levels, from 60 to 63.
	/// </summary>
	public const int BACKGROUND_PUMPKIN_1				= 60;
	public const int BACKGROUND_PUMPKIN_2				= 61;
	public const int BACKGROUND_PUMPKIN_3				= 62;
	public const int BACKGROUND_PUMPKIN_4				= 63;

	/// <summary>
	/// BACKGROUND_KEY is 64. Key codes combined with cloud chains are separate numbers at 93 to 95
	/// and 647 to 658.
	/// </summary>
	public const int BACKGROUND_KEY						= 64;

	/// <summary>
	/// BACKGROUND_PIG is 65. The PIGGY codes at 747 to 749 are a different group.
	/// </summary>
	public const int BACKGROUND_PIG						= 65;

	/// <summary>
	/// The chain mud codes follow the same four-per-level packing as the mushroom mud codes:
	/// BACKGROUND_CHAIN_n_MUD_m = 66 + (n - 1) * 4 + (m - 1). For example, n = 5 and m = 4 gives 66
	/// + 16 + 3 = 85.
	/// </summary>
	public const int BACKGROUND_CHAIN_1_MUD_1			= 66;
	public const int BACKGROUND_CHAIN_1_MUD_2			= 67;
	public const int BACKGROUND_CHAIN_1_MUD_3			= 68;
	public const int BACKGROUND_CHAIN_1_MUD_4			= 69;

	public const int BACKGROUND_CHAIN_2_MUD_1			= 70;
	public const int BACKGROUND_CHAIN_2_MUD_2			= 71;
	public const int BACKGROUND_CHAIN_2_MUD_3			= 72;
	public const int BACKGROUND_CHAIN_2_MUD_4			= 73;

	public const int BACKGROUND_CHAIN_3_MUD_1			= 74;
	public const int BACKGROUND_CHAIN_3_MUD_2			= 75;
	public const int BACKGROUND_CHAIN_3_MUD_3			= 76;
	public const int BACKGROUND_CHAIN_3_MUD_4			= 77;

	public const int BACKGROUND_CHAIN_4_MUD_1			= 78;
	public const int BACKGROUND_CHAIN_4_MUD_2			= 79;
	public const int BACKGROUND_CHAIN_4_MUD_3			= 80;
	public const int BACKGROUND_CHAIN_4_MUD_4			= 81;

	public const int BACKGROUND_CHAIN_5_MUD_1			= 82;
	public const int BACKGROUND_CHAIN_5_MUD_2			= 83;
	public const int BACKGROUND_CHAIN_5_MUD_3			= 84;
	public const int BACKGROUND_CHAIN_5_MUD_4			= 85;

	/// <summary>
	/// Single honey code at 86.
	/// </summary>
	public const int BACKGROUND_HONEY					= 86;

	/// <summary>
	/// Three honey pot levels, from 87 to 89.
	/// </summary>
	public const int BACKGROUND_HONEY_POT_1				= 87;
	public const int BACKGROUND_HONEY_POT_2				= 88;
	public const int BACKGROUND_HONEY_POT_3				= 89;

	/// <summary>
	/// Cloud chains have three levels, from 90 to 92, where plain chains have five. Code iterating
	/// over levels cannot share one bound between the two groups.
	/// </summary>
	public const int BACKGROUND_CLOUD_CHAIN_1			= 90;
	public const int BACKGROUND_CLOUD_CHAIN_2			= 91;
	public const int BACKGROUND_CLOUD_CHAIN_3			= 92;

	/// <summary>
	/// The key-plus-cloud-chain codes mirror the three cloud chain levels at 93 to 95.
	/// </summary>
	public const int BACKGROUND_KEY_CLOUD_CHAIN_1		= 93;
	public const int BACKGROUND_KEY_CLOUD_CHAIN_2		= 94;
	public const int BACKGROUND_KEY_CLOUD_CHAIN_3		= 95;

	/// <summary>
	/// Three cloud wall levels, from 96 to 98.
	/// </summary>
	public const int BACKGROUND_CLOUD_WALL_1			= 96;
	public const int BACKGROUND_CLOUD_WALL_2			= 97;
	public const int BACKGROUND_CLOUD_WALL_3			= 98;

	/// <summary>
	/// Cloud wall mud codes pack four per wall level: BACKGROUND_CLOUD_WALL_n_MUD_m = 99 + (n - 1)
	/// * 4 + (m - 1). For example, n = 3 and m = 4 gives 99 + 8 + 3 = 110, the last code before the
	/// bomb range.
	/// </summary>
	public const int BACKGROUND_CLOUD_WALL_1_MUD_1		= 99;
	public const int BACKGROUND_CLOUD_WALL_1_MUD_2		= 100;
	public const int BACKGROUND_CLOUD_WALL_1_MUD_3		= 101;
	public const int BACKGROUND_CLOUD_WALL_1_MUD_4		= 102;

	public const int BACKGROUND_CLOUD_WALL_2_MUD_1		= 103;
	public const int BACKGROUND_CLOUD_WALL_2_MUD_2		= 104;
	public const int BACKGROUND_CLOUD_WALL_2_MUD_3		= 105;
	public const int BACKGROUND_CLOUD_WALL_2_MUD_4		= 106;

	public const int BACKGROUND_CLOUD_WALL_3_MUD_1		= 107;
	public const int BACKGROUND_CLOUD_WALL_3_MUD_2		= 108;
	public const int BACKGROUND_CLOUD_WALL_3_MUD_3		= 109;
	public const int BACKGROUND_CLOUD_WALL_3_MUD_4		= 110;

    /// <summary>
    /// Bomb codes start at 111. The remaining bomb constants are derived from this value, so
    /// changing it moves the whole group.
    /// </summary>
    public const int BACKGROUND_BOMB_1 = 111;
    /// <summary>
    /// This works out to 111 + 25 = 136.
    /// </summary>
    public const int BACKGROUND_BOMB_2 = BACKGROUND_BOMB_1 + 25;
    /// <summary>
    /// This works out to 111 + 50 = 161.
    /// </summary>
    public const int BACKGROUND_BOMB_3 = BACKGROUND_BOMB_1 + 50;
    /// <summary>
    /// This works out to 111 + 75 = 186.
    /// </summary>
    public const int BACKGROUND_BOMB_5 = BACKGROUND_BOMB_1 + 75;
    /// <summary>
    /// This works out to 111 + 100 = 211, so the constants span 111 to 211, which is 101 values if
    /// read as a closed range. BACKGROUND_BUG_CHAIN_1 is 212, so raising the +100 offset by even 1
    /// would make the bomb span include a chained bug code.
    /// </summary>
    public const int BACKGROUND_BOMB_MAX = BACKGROUND_BOMB_1 + 100;

	/// <summary>
	/// Five chained bug levels, from 212 to 216, starting right after BACKGROUND_BOMB_MAX.
	/// </summary>
	public const int BACKGROUND_BUG_CHAIN_1				= 212;
	public const int BACKGROUND_BUG_CHAIN_2				= 213;
	public const int BACKGROUND_BUG_CHAIN_3				= 214;
	public const int BACKGROUND_BUG_CHAIN_4				= 215;
	public const int BACKGROUND_BUG_CHAIN_5				= 216;

	/// <summary>
	/// The flower cube codes pack three levels per cube: BACKGROUND_FLOWER_CUBEc_l = 217 + (c - 1)
	/// * 3 + (l - 1). For example, c = 6 and l = 3 gives 217 + 15 + 2 = 234.
	/// </summary>
	public const int BACKGROUND_FLOWER_CUBE1_1			= 217;
	public const int BACKGROUND_FLOWER_CUBE1_2			= 218;
	public const int BACKGROUND_FLOWER_CUBE1_3			= 219;

	public const int BACKGROUND_FLOWER_CUBE2_1			= 220;
	public const int BACKGROUND_FLOWER_CUBE2_2			= 221;
	public const int BACKGROUND_FLOWER_CUBE2_3			= 222;

	public const int BACKGROUND_FLOWER_CUBE3_1			= 223;
	public const int BACKGROUND_FLOWER_CUBE3_2			= 224;
	public const int BACKGROUND_FLOWER_CUBE3_3			= 225;

	public const int BACKGROUND_FLOWER_CUBE4_1			= 226;
	public const int BACKGROUND_FLOWER_CUBE4_2			= 227;
	public const int BACKGROUND_FLOWER_CUBE4_3			= 228;

	public const int BACKGROUND_FLOWER_CUBE5_1			= 229;
	public const int BACKGROUND_FLOWER_CUBE5_2			= 230;
	public const int BACKGROUND_FLOWER_CUBE5_3			= 231;

	public const int BACKGROUND_FLOWER_CUBE6_1			= 232;
	public const int BACKGROUND_FLOWER_CUBE6_2			= 233;
	public const int BACKGROUND_FLOWER_CUBE6_3			= 234;

	/// <summary>
	/// After 234, the next code in this class is 602. No constant here takes any of the values from
	/// 235 to 601.
	/// </summary>
	public const int BACKGROUND_MUSK_1				= 602;
	public const int BACKGROUND_MUSK_2				= 603;
	public const int BACKGROUND_MUSK_3				= 604;
	/// <summary>
	/// BACKGROUND_D_MUSK at 605 completes a group of four musk-type codes with the three numbered
	/// MUSK levels.
	/// </summary>
	public const int BACKGROUND_D_MUSK				= 605;
	/// <summary>
	/// A single code at 606, sitting between the musk codes and their mud variants.
	/// </summary>
	public const int BACKGROUND_TARGET_CHAIN		= 606;

	/// <summary>
	/// Musk mud codes pack four per musk code, in the order MUSK_1, MUSK_2, MUSK_3, D_MUSK. If k
	/// runs 1 to 4 across that order, the code is 607 + (k - 1) * 4 + (m - 1). For example, MUSK_2
	/// with MUD_3 gives 607 + 4 + 2 = 613.
	/// </summary>
	public const int BACKGROUND_MUSK_1_MUD_1		= 607;
	public const int BACKGROUND_MUSK_1_MUD_2		= 608;
	public const int BACKGROUND_MUSK_1_MUD_3		= 609;
	public const int BACKGROUND_MUSK_1_MUD_4		= 610;

	public const int BACKGROUND_MUSK_2_MUD_1		= 611;
	public const int BACKGROUND_MUSK_2_MUD_2		= 612;
	public const int BACKGROUND_MUSK_2_MUD_3		= 613;
	public const int BACKGROUND_MUSK_2_MUD_4		= 614;

	public const int BACKGROUND_MUSK_3_MUD_1		= 615;
	public const int BACKGROUND_MUSK_3_MUD_2		= 616;
	public const int BACKGROUND_MUSK_3_MUD_3		= 617;
	public const int BACKGROUND_MUSK_3_MUD_4		= 618;

	/// <summary>
	/// Taking k = 4 in the musk mud formula gives 619 to 622 for D_MUSK. This block ends the musk
	/// mud run.
	/// </summary>
	public const int BACKGROUND_D_MUSK_MUD_1		= 619;
	public const int BACKGROUND_D_MUSK_MUD_2		= 620;
	public const int BACKGROUND_D_MUSK_MUD_3		= 621;
	public const int BACKGROUND_D_MUSK_MUD_4		= 622;

	/// <summary>
	/// Enemy mud codes follow the same packing: BACKGROUND_FRUIT_ENEMY_n_MUD_m = 623 + (n - 1) * 4
	/// + (m - 1). For example, n = 3 and m = 4 gives 634.
	/// </summary>
	public const int BACKGROUND_FRUIT_ENEMY_1_MUD_1		= 623;
	public const int BACKGROUND_FRUIT_ENEMY_1_MUD_2		= 624;
	public const int BACKGROUND_FRUIT_ENEMY_1_MUD_3		= 625;
	public const int BACKGROUND_FRUIT_ENEMY_1_MUD_4		= 626;

	public const int BACKGROUND_FRUIT_ENEMY_2_MUD_1		= 627;
	public const int BACKGROUND_FRUIT_ENEMY_2_MUD_2		= 628;
	public const int BACKGROUND_FRUIT_ENEMY_2_MUD_3		= 629;
	public const int BACKGROUND_FRUIT_ENEMY_2_MUD_4		= 630;

	public const int BACKGROUND_FRUIT_ENEMY_3_MUD_1		= 631;
	public const int BACKGROUND_FRUIT_ENEMY_3_MUD_2		= 632;
	public const int BACKGROUND_FRUIT_ENEMY_3_MUD_3		= 633;
	public const int BACKGROUND_FRUIT_ENEMY_3_MUD_4		= 634;

	/// <summary>
	/// Cloud chain mud codes use base 635 with four per level. For example, n = 2 and m = 1 gives
	/// 639.
	/// </summary>
	public const int BACKGROUND_CLOUD_CHAIN_1_MUD_1		= 635;
	public const int BACKGROUND_CLOUD_CHAIN_1_MUD_2		= 636;
	public const int BACKGROUND_CLOUD_CHAIN_1_MUD_3		= 637;
	public const int BACKGROUND_CLOUD_CHAIN_1_MUD_4		= 638;

	public const int BACKGROUND_CLOUD_CHAIN_2_MUD_1		= 639;
	public const int BACKGROUND_CLOUD_CHAIN_2_MUD_2		= 640;
	public const int BACKGROUND_CLOUD_CHAIN_2_MUD_3		= 641;
	public const int BACKGROUND_CLOUD_CHAIN_2_MUD_4		= 642;

	public const int BACKGROUND_CLOUD_CHAIN_3_MUD_1		= 643;
	public const int BACKGROUND_CLOUD_CHAIN_3_MUD_2		= 644;
	public const int BACKGROUND_CLOUD_CHAIN_3_MUD_3		= 645;
	public const int BACKGROUND_CLOUD_CHAIN_3_MUD_4		= 646;

	/// <summary>
	/// Key cloud chain mud codes use base 647 with four per level. For example, n = 3 and m = 4
	/// gives 647 + 8 + 3 = 658, the last value before the CUBE6 codes.
	/// </summary>
	public const int BACKGROUND_KEY_CLOUD_CHAIN_1_MUD_1		= 647;
	public const int BACKGROUND_KEY_CLOUD_CHAIN_1_MUD_2		= 648;
	public const int BACKGROUND_KEY_CLOUD_CHAIN_1_MUD_3		= 649;
	public const int BACKGROUND_KEY_CLOUD_CHAIN_1_MUD_4		= 650;

	public const int BACKGROUND_KEY_CLOUD_CHAIN_2_MUD_1		= 651;
	public const int BACKGROUND_KEY_CLOUD_CHAIN_2_MUD_2		= 652;
	public const int BACKGROUND_KEY_CLOUD_CHAIN_2_MUD_3		= 653;
	public const int BACKGROUND_KEY_CLOUD_CHAIN_2_MUD_4		= 654;

	public const int BACKGROUND_KEY_CLOUD_CHAIN_3_MUD_1		= 655;
	public const int BACKGROUND_KEY_CLOUD_CHAIN_3_MUD_2		= 656;
	public const int BACKGROUND_KEY_CLOUD_CHAIN_3_MUD_3		= 657;
	public const int BACKGROUND_KEY_CLOUD_CHAIN_3_MUD_4		= 658;

	/// <summary>
	/// Unlike the other level groups, the CUBE6 chain levels do not get distinct numbers.
	/// </summary>
	public const int BACKGROUND_CUBE6_CHAIN_1			= 659;
	/// <summary>
	/// This constant and levels 3 to 5 are all equal to 659. Comparing a cell against any of them
	/// gives the same answer. C# also rejects two case labels with the same constant value in one
	/// switch, so only one of these names can be used as a label in a given switch statement.
	/// </summary>
	public const int BACKGROUND_CUBE6_CHAIN_2			= BACKGROUND_CUBE6_CHAIN_1;
	public const int BACKGROUND_CUBE6_CHAIN_3			= BACKGROUND_CUBE6_CHAIN_1;
	public const int BACKGROUND_CUBE6_CHAIN_4			= BACKGROUND_CUBE6_CHAIN_1;
	public const int BACKGROUND_CUBE6_CHAIN_5			= BACKGROUND_CUBE6_CHAIN_1;

	/// <summary>
	/// Three cube-6 cloud chain levels at 660 to 662, following the single value shared by the
	/// CUBE6 chain names.
	/// </summary>
	public const int BACKGROUND_CUBE6_CLOUD_CHAIN_1		= 660;
	public const int BACKGROUND_CUBE6_CLOUD_CHAIN_2		= 661;
	public const int BACKGROUND_CUBE6_CLOUD_CHAIN_3		= 662;

	/// <summary>
	/// Single code at 663. The two FRAME_SAND values follow it directly.
	/// </summary>
	public const int BACKGROUND_TARGET_5_POWER		= 663;

	/// <summary>
	/// These two sand codes borrow numbers from the BACKGROUND_ range, taking 664 and 665 before
	/// the foam block run starts at 666.
	/// </summary>
	public const int FRAME_SAND_1				= 664;
	public const int FRAME_SAND_2				= 665;

	/// <summary>
	/// Foam block codes pack six per group: BACKGROUND_FOAMBLOCK_g_s = 666 + (g - 1) * 6 + (s - 1).
	/// For example, g = 6 and s = 6 gives 666 + 30 + 5 = 701.
	/// </summary>
	public const int BACKGROUND_FOAMBLOCK_1_1		= 666;
	public const int BACKGROUND_FOAMBLOCK_1_2		= 667;
	public const int BACKGROUND_FOAMBLOCK_1_3		= 668;
	public const int BACKGROUND_FOAMBLOCK_1_4		= 669;
	public const int BACKGROUND_FOAMBLOCK_1_5		= 670;
	public const int BACKGROUND_FOAMBLOCK_1_6		= 671;

	public const int BACKGROUND_FOAMBLOCK_2_1		= 672;
	public const int BACKGROUND_FOAMBLOCK_2_2		= 673;
	public const int BACKGROUND_FOAMBLOCK_2_3		= 674;
	public const int BACKGROUND_FOAMBLOCK_2_4		= 675;
	public const int BACKGROUND_FOAMBLOCK_2_5		= 676;
	public const int BACKGROUND_FOAMBLOCK_2_6		= 677;

	public const int BACKGROUND_FOAMBLOCK_3_1		= 678;
	public const int BACKGROUND_FOAMBLOCK_3_2		= 679;
	public const int BACKGROUND_FOAMBLOCK_3_3		= 680;
	public const int BACKGROUND_FOAMBLOCK_3_4		= 681;
	public const int BACKGROUND_FOAMBLOCK_3_5		= 682;
	public const int BACKGROUND_FOAMBLOCK_3_6		= 683;

	public const int BACKGROUND_FOAMBLOCK_4_1		= 684;
	public const int BACKGROUND_FOAMBLOCK_4_2		= 685;
	public const int BACKGROUND_FOAMBLOCK_4_3		= 686;
	public const int BACKGROUND_FOAMBLOCK_4_4		= 687;
	public const int BACKGROUND_FOAMBLOCK_4_5		= 688;
	public const int BACKGROUND_FOAMBLOCK_4_6		= 689;

	public const int BACKGROUND_FOAMBLOCK_5_1		= 690;
	public const int BACKGROUND_FOAMBLOCK_5_2		= 691;
	public const int BACKGROUND_FOAMBLOCK_5_3		= 692;
	public const int BACKGROUND_FOAMBLOCK_5_4		= 693;
	public const int BACKGROUND_FOAMBLOCK_5_5		= 694;
	public const int BACKGROUND_FOAMBLOCK_5_6		= 695;

	public const int BACKGROUND_FOAMBLOCK_6_1		= 696;
	public const int BACKGROUND_FOAMBLOCK_6_2		= 697;
	public const int BACKGROUND_FOAMBLOCK_6_3		= 698;
	public const int BACKGROUND_FOAMBLOCK_6_4		= 699;
	public const int BACKGROUND_FOAMBLOCK_6_5		= 700;
	public const int BACKGROUND_FOAMBLOCK_6_6		= 701;

	/// <summary>
	/// The FIX set continues the foam block numbering at 702 to 707, again six values.
	/// </summary>
	public const int BACKGROUND_FOAMBLOCK_FIX_1		= 702;
	public const int BACKGROUND_FOAMBLOCK_FIX_2		= 703;
	public const int BACKGROUND_FOAMBLOCK_FIX_3		= 704;
	public const int BACKGROUND_FOAMBLOCK_FIX_4		= 705;
	public const int BACKGROUND_FOAMBLOCK_FIX_5		= 706;
	public const int BACKGROUND_FOAMBLOCK_FIX_6		= 707;

	/// <summary>
	/// The FIX2 set continues at 708 to 713, so all the foam block groups from 666 up to 713 form
	/// one unbroken run.
	/// </summary>
	public const int BACKGROUND_FOAMBLOCK_FIX2_1		= 708;
	public const int BACKGROUND_FOAMBLOCK_FIX2_2		= 709;
	public const int BACKGROUND_FOAMBLOCK_FIX2_3		= 710;
	public const int BACKGROUND_FOAMBLOCK_FIX2_4		= 711;
	public const int BACKGROUND_FOAMBLOCK_FIX2_5		= 712;
	public const int BACKGROUND_FOAMBLOCK_FIX2_6		= 713;

	/// <summary>
	/// Two single codes, at 714 and 715.
	/// </summary>
	public const int BACKGROUND_WASHER					= 714;
	public const int BACKGROUND_SOAP					= 715;

	/// <summary>
	/// Single candy code at 716, followed by its box and pot levels.
	/// </summary>
	public const int BACKGROUND_CANDY					= 716;

	/// <summary>
	/// Four candy box levels, from 717 to 720.
	/// </summary>
	public const int BACKGROUND_CANDY_BOX_1				= 717;
	public const int BACKGROUND_CANDY_BOX_2				= 718;
	public const int BACKGROUND_CANDY_BOX_3				= 719;
	public const int BACKGROUND_CANDY_BOX_4				= 720;

	/// <summary>
	/// Candy pot codes pack four per pot: BACKGROUND_CANDY_POT_p_l = 721 + (p - 1) * 4 + (l - 1).
	/// For example, p = 6 and l = 4 gives 721 + 20 + 3 = 744.
	/// </summary>
	public const int BACKGROUND_CANDY_POT_1_1			= 721;
	public const int BACKGROUND_CANDY_POT_1_2			= 722;
	public const int BACKGROUND_CANDY_POT_1_3			= 723;
	public const int BACKGROUND_CANDY_POT_1_4			= 724;

	public const int BACKGROUND_CANDY_POT_2_1			= 725;
	public const int BACKGROUND_CANDY_POT_2_2			= 726;
	public const int BACKGROUND_CANDY_POT_2_3			= 727;
	public const int BACKGROUND_CANDY_POT_2_4			= 728;

	public const int BACKGROUND_CANDY_POT_3_1			= 729;
	public const int BACKGROUND_CANDY_POT_3_2			= 730;
	public const int BACKGROUND_CANDY_POT_3_3			= 731;
	public const int BACKGROUND_CANDY_POT_3_4			= 732;

	public const int BACKGROUND_CANDY_POT_4_1			= 733;
	public const int BACKGROUND_CANDY_POT_4_2			= 734;
	public const int BACKGROUND_CANDY_POT_4_3			= 735;
	public const int BACKGROUND_CANDY_POT_4_4			= 736;

	public const int BACKGROUND_CANDY_POT_5_1			= 737;
	public const int BACKGROUND_CANDY_POT_5_2			= 738;
	public const int BACKGROUND_CANDY_POT_5_3			= 739;
	public const int BACKGROUND_CANDY_POT_5_4			= 740;

	public const int BACKGROUND_CANDY_POT_6_1			= 741;
	public const int BACKGROUND_CANDY_POT_6_2			= 742;
	public const int BACKGROUND_CANDY_POT_6_3			= 743;
	public const int BACKGROUND_CANDY_POT_6_4			= 744;

	/// <summary>
	/// A pair of adjacent single codes at 745 and 746.
	/// </summary>
	public const int BACKGROUND_BALL					= 745;
	public const int BACKGROUND_BALL_SPOT				= 746;

	/// <summary>
	/// Three PIGGY levels, from 747 to 749. They are distinct from BACKGROUND_PIG at 65.
	/// </summary>
	public const int BACKGROUND_PIGGY_1					= 747;
	public const int BACKGROUND_PIGGY_2					= 748;
	public const int BACKGROUND_PIGGY_3					= 749;

	/// <summary>
	/// Two UFO levels, at 750 and 751.
	/// </summary>
	public const int BACKGROUND_UFO_1					= 750;
	public const int BACKGROUND_UFO_2					= 751;

	/// <summary>
	/// BACKGROUND_HAT at 752 is the base of a seven-value run.
	/// </summary>
	public const int BACKGROUND_HAT						= 752;

	/// <summary>
	/// The numbered hats follow the base directly, so BACKGROUND_HAT_k equals 752 + k. For example,
	/// k = 6 gives 758. BACKGROUND_HAT_Normal is not part of this run; it sits at 788.
	/// </summary>
	public const int BACKGROUND_HAT_1					= 753;
	public const int BACKGROUND_HAT_2					= 754;
	public const int BACKGROUND_HAT_3					= 755;
	public const int BACKGROUND_HAT_4					= 756;
	public const int BACKGROUND_HAT_5					= 757;
	public const int BACKGROUND_HAT_6					= 758;

	/// <summary>
	/// BACKGROUND_WINDMILL is 759. BACKGROUND_WINDMILL_5 is a separate code at 790.
	/// </summary>
	public const int BACKGROUND_WINDMILL				= 759;

	/// <summary>
	/// Four EGGY levels, from 760 to 763, followed by BACKGROUND_EGGY_POT at 764.
	/// </summary>
	public const int BACKGROUND_EGGY_1					= 760;
	public const int BACKGROUND_EGGY_2					= 761;
	public const int BACKGROUND_EGGY_3					= 762;
	public const int BACKGROUND_EGGY_4					= 763;
	public const int BACKGROUND_EGGY_POT				= 764;

	/// <summary>
	/// BACKGROUND_BOWLING is the base at 765, and its three variants fill 766 to 768.
	/// </summary>
	public const int BACKGROUND_BOWLING					= 765;
	/// <summary>
	/// The TOP variant is declared before RIGHT but has the larger value: TOP is base + 2 and RIGHT
	/// is base + 1. Declaration order here is not numeric order.
	/// </summary>
	public const int BACKGROUND_BOWLING_TOP				= 767;
	public const int BACKGROUND_BOWLING_RIGHT			= 766;
	public const int BACKGROUND_BOWLING_TOPRIGHT		= 768;

	/// <summary>
	/// BACKGROUND_PAN is 769. Here TOP is base + 1, which is 770, unlike BOWLING, where TOP is base
	/// + 2.
	/// </summary>
	public const int BACKGROUND_PAN						= 769;
	public const int BACKGROUND_PAN_TOP					= 770;
	/// <summary>
	/// PAN_RIGHT is base + 3 (772) and PAN_TOPRIGHT is base + 2 (771). The offset of a given
	/// variant from its base is therefore not the same across groups, so variants must be looked up
	/// by name, not by adding a fixed offset.
	/// </summary>
	public const int BACKGROUND_PAN_RIGHT				= 772;
	public const int BACKGROUND_PAN_TOPRIGHT			= 771;

	/// <summary>
	/// The BEAR variants follow the BOWLING offsets, not the PAN offsets: TOP is base + 2 (775),
	/// RIGHT is base + 1 (774), and TOPRIGHT is base + 3 (776).
	/// </summary>
	public const int BACKGROUND_BEAR					= 773;
	public const int BACKGROUND_BEAR_TOP				= 775;
	public const int BACKGROUND_BEAR_RIGHT				= 774;
	public const int BACKGROUND_BEAR_TOPRIGHT			= 776;
	/// <summary>
	/// Three further BEAR codes, from 777 to 779, directly after the four position variants.
	/// </summary>
	public const int BACKGROUND_BEAR_20					= 777;
	public const int BACKGROUND_BEAR_30					= 778;
	public const int BACKGROUND_BEAR_40					= 779;

	/// <summary>
	/// A second six-value foam block group at 780 to 785. It is not adjacent to the 666 to 713 run,
	/// so the packing formula for that run does not extend to it.
	/// </summary>
	public const int BACKGROUND_FOAMBLOCK_Normal_1		= 780;
	public const int BACKGROUND_FOAMBLOCK_Normal_2		= 781;
	public const int BACKGROUND_FOAMBLOCK_Normal_3		= 782;
	public const int BACKGROUND_FOAMBLOCK_Normal_4		= 783;
	public const int BACKGROUND_FOAMBLOCK_Normal_5		= 784;
	public const int BACKGROUND_FOAMBLOCK_Normal_6		= 785;

	/// <summary>
	/// Two single codes, at 786 and 787.
	/// </summary>
	public const int BACKGROUND_TARGET_BOMB5			= 786;
	public const int BACKGROUND_SPREAD_ICE				= 787;

	/// <summary>
	/// Two single codes, at 788 and 789.
	/// </summary>
	public const int BACKGROUND_HAT_Normal				= 788;
	public const int BACKGROUND_PAO_TARGET				= 789;

	/// <summary>
	/// WINDMILL_5 at 790 and PAN_5 at 791 are the largest BACKGROUND_ values declared here. A
	/// lookup table sized by BACKGROUND_ code would need 792 entries to reach them.
	/// </summary>
	public const int BACKGROUND_WINDMILL_5				= 790;
	public const int BACKGROUND_PAN_5					= 791;

	//フレーム（矢印）
	public const int FRAME_NONE  		= 0;
	/// <summary>
	/// The arrow codes name four directions as 1 to 4, with FRAME_NONE as 0 for no arrow.
	/// </summary>
	public const int FRAME_ARROW_LEFT	= 1;
	public const int FRAME_ARROW_RIGHT  = 2;
	public const int FRAME_ARROW_UP     = 3;
	public const int FRAME_ARROW_DOWN   = 4;
	
	//フレーム（橋）
	public const int FRAME_BORDER_1   = 1;
	/// <summary>
	/// The border codes reuse 1 to 4, the same numbers as the arrow directions, so the two kinds of
	/// code can only be told apart by which grid holds them.
	/// </summary>
	public const int FRAME_BORDER_2   = 2;
	public const int FRAME_BORDER_3   = 3;
	public const int FRAME_BORDER_4   = 4;
	/// <summary>
	/// FRAME_BORDER_FIX takes 5, the next value after the four numbered border codes.
	/// </summary>
	public const int FRAME_BORDER_FIX = 5;

	// フレーム（変身）
	public const int FRAME_VOLUTION_IN   = 14;
	/// <summary>
	/// FRAME_VOLUTION_OUT is 15, one above FRAME_VOLUTION_IN at 14. Both numbers also equal
	/// BACKGROUND_BLANK_NO_CUBE_MUD_1 and BACKGROUND_BLANK_NO_CUBE_MUD_2.
	/// </summary>
	public const int FRAME_VOLUTION_OUT   = 15;

	// フレーム（色替え）	皮膚病
	public const int FRAME_COLOR  = 16;

	//フレーム（肉球）
	public const int FRAME_PAO_1  = 18;
	/// <summary>
	/// The remaining PAO levels run 19 to 21. FRAME_VOLUTION_MAGIC, declared just after, jumps to
	/// 10000 instead of continuing this small range.
	/// </summary>
	public const int FRAME_PAO_2  = 19;
	public const int FRAME_PAO_3  = 20;
	public const int FRAME_PAO_4  = 21;

	//魔法陣参照数値
	public const int FRAME_VOLUTION_MAGIC	= 10000;

	//-----------------------------------------------------
	// ステージデータ

	public int[,] stageDefaultArrowData;
	/// <summary>
	/// The stageDefault grids give one int[,] per layer: arrow, border, colour/musk, volution,
	/// sand, mud, pao and chain. Like every field here, each is null until assigned.
	/// </summary>
	public int[,] stageDefaultBorderData;
	public int[,] stageDefaultColorMuskData;
	public int[,] stageDefaultVolutionData;

	/// <summary>
	/// The sand, mud and pao defaults. Their names match the _dataSand, _dataMud and _dataPao
	/// layers above.
	/// </summary>
	public int[,] stageDefaultSandData;
	public int[,] stageDefaultMudData;
	public int[,] stageDefaultPaoData;

	/// <summary>
	/// The chain default is the last per-layer default grid before the per-stage fields.
	/// </summary>
	public int[,] stageDefaultChainData;

	/// <summary>
	/// The per-stage main grids are declared from stage 838 down to stage 1, one int[,] per stage
	/// number. Stages 499 to 838 have only this main grid and no companion grids.
	/// </summary>
	public int[,] stage838Data;
	public int[,] stage837Data;
	public int[,] stage836Data;
	public int[,] stage835Data;
	public int[,] stage834Data;
	public int[,] stage833Data;
	public int[,] stage832Data;
	public int[,] stage831Data;
	public int[,] stage830Data;
	public int[,] stage829Data;
	public int[,] stage828Data;
	public int[,] stage827Data;
	public int[,] stage826Data;
	public int[,] stage825Data;
	public int[,] stage824Data;
	public int[,] stage823Data;
	public int[,] stage822Data;
	public int[,] stage821Data;
	public int[,] stage820Data;
	public int[,] stage819Data;
	public int[,] stage818Data;
	public int[,] stage817Data;
	public int[,] stage816Data;
	public int[,] stage815Data;
	public int[,] stage814Data;
	public int[,] stage813Data;
	public int[,] stage812Data;
	public int[,] stage811Data;
	public int[,] stage810Data;
	public int[,] stage809Data;
	public int[,] stage808Data;
	public int[,] stage807Data;
	public int[,] stage806Data;
	public int[,] stage805Data;
	public int[,] stage804Data;
	public int[,] stage803Data;
	public int[,] stage802Data;
	public int[,] stage801Data;
	public int[,] stage800Data;
	public int[,] stage799Data;
	public int[,] stage798Data;
	public int[,] stage797Data;
	public int[,] stage796Data;
	public int[,] stage795Data;
	public int[,] stage794Data;
	public int[,] stage793Data;
	public int[,] stage792Data;
	public int[,] stage791Data;
	public int[,] stage790Data;
	public int[,] stage789Data;
	public int[,] stage788Data;
	public int[,] stage787Data;
	public int[,] stage786Data;
	public int[,] stage785Data;
	public int[,] stage784Data;
	public int[,] stage783Data;
	public int[,] stage782Data;
	public int[,] stage781Data;
	public int[,] stage780Data;
	public int[,] stage779Data;
	public int[,] stage778Data;
	public int[,] stage777Data;
	public int[,] stage776Data;
	public int[,] stage775Data;
	public int[,] stage774Data;
	public int[,] stage773Data;
	public int[,] stage772Data;
	public int[,] stage771Data;
	public int[,] stage770Data;
	public int[,] stage769Data;
	public int[,] stage768Data;
	public int[,] stage767Data;
	public int[,] stage766Data;
	public int[,] stage765Data;
	public int[,] stage764Data;
	public int[,] stage763Data;
	public int[,] stage762Data;
	public int[,] stage761Data;
	public int[,] stage760Data;
	public int[,] stage759Data;
	public int[,] stage758Data;
	public int[,] stage757Data;
	public int[,] stage756Data;
	public int[,] stage755Data;
	public int[,] stage754Data;
	public int[,] stage753Data;
	public int[,] stage752Data;
	public int[,] stage751Data;
	public int[,] stage750Data;
	public int[,] stage749Data;
	public int[,] stage748Data;
	public int[,] stage747Data;
	public int[,] stage746Data;
	public int[,] stage745Data;
	public int[,] stage744Data;
	public int[,] stage743Data;
	public int[,] stage742Data;
	public int[,] stage741Data;
	public int[,] stage740Data;
	public int[,] stage739Data;
	public int[,] stage738Data;
	public int[,] stage737Data;
	public int[,] stage736Data;
	public int[,] stage735Data;
	public int[,] stage734Data;
	public int[,] stage733Data;
	public int[,] stage732Data;
	public int[,] stage731Data;
	public int[,] stage730Data;
	public int[,] stage729Data;
	public int[,] stage728Data;
	public int[,] stage727Data;
	public int[,] stage726Data;
	public int[,] stage725Data;
	public int[,] stage724Data;
	public int[,] stage723Data;
	public int[,] stage722Data;
	public int[,] stage721Data;
	public int[,] stage720Data;
	public int[,] stage719Data;
	public int[,] stage718Data;
	public int[,] stage717Data;
	public int[,] stage716Data;
	public int[,] stage715Data;
	public int[,] stage714Data;
	public int[,] stage713Data;
	public int[,] stage712Data;
	public int[,] stage711Data;
	public int[,] stage710Data;
	public int[,] stage709Data;
	public int[,] stage708Data;
	public int[,] stage707Data;
	public int[,] stage706Data;
	public int[,] stage705Data;
	public int[,] stage704Data;
	public int[,] stage703Data;
	public int[,] stage702Data;
	public int[,] stage701Data;
	public int[,] stage700Data;
	public int[,] stage699Data;
	public int[,] stage698Data;
	public int[,] stage697Data;
	public int[,] stage696Data;
	public int[,] stage695Data;
	public int[,] stage694Data;
	public int[,] stage693Data;
	public int[,] stage692Data;
	public int[,] stage691Data;
	public int[,] stage690Data;
	public int[,] stage689Data;
	public int[,] stage688Data;
	public int[,] stage687Data;
	public int[,] stage686Data;
	public int[,] stage685Data;
	public int[,] stage684Data;
	public int[,] stage683Data;
	public int[,] stage682Data;
	public int[,] stage681Data;
	public int[,] stage680Data;
	public int[,] stage679Data;
	public int[,] stage678Data;
	public int[,] stage677Data;
	public int[,] stage676Data;
	public int[,] stage675Data;
	public int[,] stage674Data;
	public int[,] stage673Data;
	public int[,] stage672Data;
	public int[,] stage671Data;
	public int[,] stage670Data;
	public int[,] stage669Data;
	public int[,] stage668Data;
	public int[,] stage667Data;
	public int[,] stage666Data;
	public int[,] stage665Data;
	public int[,] stage664Data;
	public int[,] stage663Data;
	public int[,] stage662Data;
	public int[,] stage661Data;
	public int[,] stage660Data;
	public int[,] stage659Data;
	public int[,] stage658Data;
	public int[,] stage657Data;
	public int[,] stage656Data;
	public int[,] stage655Data;
	public int[,] stage654Data;
	public int[,] stage653Data;
	public int[,] stage652Data;
	public int[,] stage651Data;
	public int[,] stage650Data;
	public int[,] stage649Data;
	public int[,] stage648Data;
	public int[,] stage647Data;
	public int[,] stage646Data;
	public int[,] stage645Data;
	public int[,] stage644Data;
	public int[,] stage643Data;
	public int[,] stage642Data;
	public int[,] stage641Data;
	public int[,] stage640Data;
	public int[,] stage639Data;
	public int[,] stage638Data;
	public int[,] stage637Data;
	public int[,] stage636Data;
	public int[,] stage635Data;
	public int[,] stage634Data;
	public int[,] stage633Data;
	public int[,] stage632Data;
	public int[,] stage631Data;
	public int[,] stage630Data;
	public int[,] stage629Data;
	public int[,] stage628Data;
	public int[,] stage627Data;
	public int[,] stage626Data;
	public int[,] stage625Data;
	public int[,] stage624Data;
	public int[,] stage623Data;
	public int[,] stage622Data;
	public int[,] stage621Data;
	public int[,] stage620Data;
	public int[,] stage619Data;
	public int[,] stage618Data;
	public int[,] stage617Data;
	public int[,] stage616Data;
	public int[,] stage615Data;
	public int[,] stage614Data;
	public int[,] stage613Data;
	public int[,] stage612Data;
	public int[,] stage611Data;
	public int[,] stage610Data;
	public int[,] stage609Data;
	public int[,] stage608Data;
	public int[,] stage607Data;
	public int[,] stage606Data;
	public int[,] stage605Data;
	public int[,] stage604Data;
	public int[,] stage603Data;
	public int[,] stage602Data;
	public int[,] stage601Data;
	public int[,] stage600Data;
	public int[,] stage599Data;
	public int[,] stage598Data;
	public int[,] stage597Data;
	public int[,] stage596Data;
	public int[,] stage595Data;
	public int[,] stage594Data;
	public int[,] stage593Data;
	public int[,] stage592Data;
	public int[,] stage591Data;
	public int[,] stage590Data;
	public int[,] stage589Data;
	public int[,] stage588Data;
	public int[,] stage587Data;
	public int[,] stage586Data;
	public int[,] stage585Data;
	public int[,] stage584Data;
	public int[,] stage583Data;
	public int[,] stage582Data;
	public int[,] stage581Data;
	public int[,] stage580Data;
	public int[,] stage579Data;
	public int[,] stage578Data;
	public int[,] stage577Data;
	public int[,] stage576Data;
	public int[,] stage575Data;
	public int[,] stage574Data;
	public int[,] stage573Data;
	public int[,] stage572Data;
	public int[,] stage571Data;
	public int[,] stage570Data;
	public int[,] stage569Data;
	public int[,] stage568Data;
	public int[,] stage567Data;
	public int[,] stage566Data;
	public int[,] stage565Data;
	public int[,] stage564Data;
	public int[,] stage563Data;
	public int[,] stage562Data;
	public int[,] stage561Data;
	public int[,] stage560Data;
	public int[,] stage559Data;
	public int[,] stage558Data;
	public int[,] stage557Data;
	public int[,] stage556Data;
	public int[,] stage555Data;
	public int[,] stage554Data;
	public int[,] stage553Data;
	public int[,] stage552Data;
	public int[,] stage551Data;
	public int[,] stage550Data;
	public int[,] stage549Data;
	public int[,] stage548Data;
	public int[,] stage547Data;
	public int[,] stage546Data;
	public int[,] stage545Data;
	public int[,] stage544Data;
	public int[,] stage543Data;
	public int[,] stage542Data;
	public int[,] stage541Data;
	public int[,] stage540Data;
	public int[,] stage539Data;
	public int[,] stage538Data;
	public int[,] stage537Data;
	public int[,] stage536Data;
	public int[,] stage535Data;
	public int[,] stage534Data;
	public int[,] stage533Data;
	public int[,] stage532Data;
	public int[,] stage531Data;
	public int[,] stage530Data;
	public int[,] stage529Data;
	public int[,] stage528Data;
	public int[,] stage527Data;
	public int[,] stage526Data;
	public int[,] stage525Data;
	public int[,] stage524Data;
	public int[,] stage523Data;
	public int[,] stage522Data;
	public int[,] stage521Data;
	public int[,] stage520Data;
	public int[,] stage519Data;
	public int[,] stage518Data;
	public int[,] stage517Data;
	public int[,] stage516Data;
	public int[,] stage515Data;
	public int[,] stage514Data;
	public int[,] stage513Data;
	public int[,] stage512Data;
	public int[,] stage511Data;
	public int[,] stage510Data;
	public int[,] stage509Data;
	public int[,] stage508Data;
	public int[,] stage507Data;
	public int[,] stage506Data;
	public int[,] stage505Data;
	public int[,] stage504Data;
	public int[,] stage503Data;
	public int[,] stage502Data;
	public int[,] stage501Data;
	public int[,] stage500Data;
	public int[,] stage499Data;
	public int[,] stage498Data;
	/// <summary>
	/// A stage's companion grids are declared right after its main grid. Arrow companions occur
	/// only for some stages between 371 and 498, so a caller cannot assume every stage has one.
	/// </summary>
	public int[,] stage498ArrowData;
	public int[,] stage497Data;
	public int[,] stage496Data;
	public int[,] stage495Data;
	public int[,] stage495ArrowData;
	public int[,] stage494Data;
	public int[,] stage493Data;
	public int[,] stage493ArrowData;
	public int[,] stage492Data;
	public int[,] stage491Data;
	public int[,] stage490Data;
	public int[,] stage490ArrowData;
	/// <summary>
	/// Stage 490 has both an arrow and a volution companion. Stages 439, 435, 411, 404, 395 and 378
	/// do too.
	/// </summary>
	public int[,] stage490VolutionData;
	public int[,] stage489Data;
	public int[,] stage488Data;
	public int[,] stage487Data;
	public int[,] stage487ArrowData;
	public int[,] stage486Data;
	public int[,] stage486VolutionData;
	public int[,] stage485Data;
	public int[,] stage485ArrowData;
	public int[,] stage484Data;
	public int[,] stage483Data;
	public int[,] stage483ArrowData;
	public int[,] stage482Data;
	public int[,] stage482ArrowData;
	public int[,] stage481Data;
	public int[,] stage481VolutionData;
	public int[,] stage480Data;
	public int[,] stage480ArrowData;
	public int[,] stage479Data;
	public int[,] stage479ArrowData;
	public int[,] stage478Data;
	public int[,] stage477Data;
	public int[,] stage476Data;
	public int[,] stage475Data;
	public int[,] stage474Data;
	public int[,] stage473Data;
	public int[,] stage472Data;
	public int[,] stage471Data;
	public int[,] stage471ArrowData;
	public int[,] stage470Data;
	public int[,] stage469Data;
	public int[,] stage469ArrowData;
	public int[,] stage468Data;
	public int[,] stage468ArrowData;
	public int[,] stage467Data;
	public int[,] stage466Data;
	public int[,] stage466ArrowData;
	public int[,] stage465Data;
	public int[,] stage464Data;
	public int[,] stage463Data;
	public int[,] stage462Data;
	public int[,] stage462ArrowData;
	public int[,] stage461Data;
	public int[,] stage460Data;
	public int[,] stage459Data;
	public int[,] stage459ArrowData;
	public int[,] stage458Data;
	public int[,] stage457Data;
	public int[,] stage456Data;
	public int[,] stage456ArrowData;
	public int[,] stage455Data;
	public int[,] stage455VolutionData;
	public int[,] stage454Data;
	public int[,] stage454ArrowData;
	public int[,] stage453Data;
	public int[,] stage452Data;
	public int[,] stage452ArrowData;
	public int[,] stage451Data;
	public int[,] stage450Data;
	public int[,] stage449Data;
	public int[,] stage449ArrowData;
	public int[,] stage448Data;
	public int[,] stage447Data;
	public int[,] stage446Data;
	public int[,] stage445Data;
	public int[,] stage445ArrowData;
	public int[,] stage444Data;
	public int[,] stage444VolutionData;
	public int[,] stage443Data;
	public int[,] stage442Data;
	public int[,] stage442ArrowData;
	public int[,] stage441Data;
	public int[,] stage440Data;
	public int[,] stage439Data;
	public int[,] stage439ArrowData;
	public int[,] stage439VolutionData;
	public int[,] stage438Data;
	public int[,] stage438ArrowData;
	public int[,] stage437Data;
	public int[,] stage437ArrowData;
	public int[,] stage436Data;
	public int[,] stage435Data;
	public int[,] stage435ArrowData;
	public int[,] stage435VolutionData;
	public int[,] stage434Data;
	public int[,] stage434ArrowData;
	public int[,] stage433Data;
	public int[,] stage433ArrowData;
	public int[,] stage432Data;
	public int[,] stage431Data;
	public int[,] stage430Data;
	public int[,] stage430VolutionData;
	public int[,] stage429Data;
	public int[,] stage429VolutionData;
	public int[,] stage428Data;
	public int[,] stage427Data;
	public int[,] stage427VolutionData;
	public int[,] stage426Data;
	public int[,] stage425Data;
	public int[,] stage424Data;
	public int[,] stage424ArrowData;
	public int[,] stage423Data;
	public int[,] stage423ArrowData;
	public int[,] stage422Data;
	public int[,] stage422ArrowData;
	public int[,] stage421Data;
	public int[,] stage421ArrowData;
	public int[,] stage420Data;
	public int[,] stage420ArrowData;
	public int[,] stage419Data;
	public int[,] stage418Data;
	public int[,] stage417Data;
	public int[,] stage416Data;
	public int[,] stage416ArrowData;
	public int[,] stage415Data;
	public int[,] stage415ArrowData;
	public int[,] stage414Data;
	public int[,] stage414VolutionData;
	public int[,] stage413Data;
	public int[,] stage412Data;
	public int[,] stage412VolutionData;
	public int[,] stage411Data;
	public int[,] stage411ArrowData;
	public int[,] stage411VolutionData;
	public int[,] stage410Data;
	public int[,] stage410ArrowData;
	public int[,] stage409Data;
	public int[,] stage409VolutionData;
	public int[,] stage408Data;
	public int[,] stage408ArrowData;
	public int[,] stage407Data;
	public int[,] stage406Data;
	public int[,] stage405Data;
	public int[,] stage404Data;
	public int[,] stage404VolutionData;
	/// <summary>
	/// For stage 404 the volution companion comes before the arrow companion, and stage 378 is the
	/// same. Declaration position therefore does not show which companion is which; the field name
	/// does.
	/// </summary>
	public int[,] stage404ArrowData;
	public int[,] stage403Data;
	public int[,] stage403ArrowData;
	public int[,] stage402Data;
	public int[,] stage402ArrowData;
	public int[,] stage401Data;
	public int[,] stage400Data;
	public int[,] stage399Data;
	public int[,] stage399ArrowData;
	public int[,] stage398Data;
	public int[,] stage397Data;
	public int[,] stage397ArrowData;
	public int[,] stage396Data;
	public int[,] stage396VolutionData;
	public int[,] stage395Data;
	public int[,] stage395ArrowData;
	public int[,] stage395VolutionData;
	public int[,] stage394Data;
	public int[,] stage394ArrowData;
	public int[,] stage393Data;
	public int[,] stage393ArrowData;
	public int[,] stage392Data;
	public int[,] stage391Data;
	public int[,] stage390Data;
	public int[,] stage389Data;
	public int[,] stage389VolutionData;
	public int[,] stage388Data;
	public int[,] stage387Data;
	public int[,] stage387ArrowData;
	public int[,] stage386Data;
	public int[,] stage385Data;
	public int[,] stage385ArrowData;
	public int[,] stage384Data;
	public int[,] stage384ArrowData;
	public int[,] stage383Data;
	public int[,] stage382Data;
	public int[,] stage382ArrowData;
	public int[,] stage381Data;
	public int[,] stage380Data;
	public int[,] stage380ArrowData;
	public int[,] stage379Data;
	public int[,] stage379ArrowData;
	public int[,] stage378Data;
	public int[,] stage378VolutionData;
	public int[,] stage378ArrowData;
	public int[,] stage377Data;
	public int[,] stage377ArrowData;
	public int[,] stage376Data;
	public int[,] stage376ArrowData;
	public int[,] stage375Data;
	public int[,] stage375ArrowData;
	public int[,] stage374Data;
	public int[,] stage374ArrowData;
	public int[,] stage373Data;
	public int[,] stage373ArrowData;
	public int[,] stage372Data;
	public int[,] stage372ArrowData;
	public int[,] stage371Data;
	public int[,] stage371ArrowData;
	public int[,] stage370Data;
	public int[,] stage369Data;
	public int[,] stage368Data;
	public int[,] stage368VolutionData;
	public int[,] stage367Data;
	public int[,] stage366Data;
	public int[,] stage366VolutionData;
	public int[,] stage365Data;
	public int[,] stage364Data;
	public int[,] stage363Data;
	public int[,] stage363VolutionData;
	public int[,] stage362Data;
	public int[,] stage361Data;
	public int[,] stage360Data;
	public int[,] stage359Data;
	public int[,] stage358Data;
	public int[,] stage357Data;
	public int[,] stage357VolutionData;
	public int[,] stage356Data;
	public int[,] stage355Data;
	public int[,] stage354Data;
	public int[,] stage353Data;
	public int[,] stage353VolutionData;
	public int[,] stage352Data;
	public int[,] stage351Data;
	public int[,] stage350Data;
	public int[,] stage350VolutionData;
	public int[,] stage349Data;
	public int[,] stage348Data;
	public int[,] stage347Data;
	public int[,] stage346Data;
	public int[,] stage346VolutionData;
	public int[,] stage345Data;
	public int[,] stage344Data;
	public int[,] stage343Data;
	public int[,] stage342Data;
	public int[,] stage341Data;
	public int[,] stage340Data;
	public int[,] stage339Data;
	/// <summary>
	/// Pao companion grids exist only for stages 331 to 339, each declared right after that stage's
	/// main grid.
	/// </summary>
	public int[,] stage339PaoData;
	public int[,] stage338Data;
	public int[,] stage338PaoData;
	public int[,] stage337Data;
	public int[,] stage337PaoData;
	public int[,] stage336Data;
	public int[,] stage336PaoData;
	public int[,] stage335Data;
	public int[,] stage335PaoData;
	public int[,] stage334Data;
	public int[,] stage334PaoData;
	public int[,] stage333Data;
	public int[,] stage333PaoData;
	public int[,] stage332Data;
	public int[,] stage332PaoData;
	public int[,] stage331Data;
	public int[,] stage331PaoData;
	public int[,] stage330Data;
	public int[,] stage329Data;
	/// <summary>
	/// Volution companions appear for some stages from 311 upward. The lowest stage with one is
	/// 311.
	/// </summary>
	public int[,] stage329VolutionData;
	public int[,] stage328Data;
	public int[,] stage327Data;
	public int[,] stage326Data;
	public int[,] stage325Data;
	public int[,] stage325VolutionData;
	public int[,] stage324Data;
	public int[,] stage323Data;
	public int[,] stage323VolutionData;
	public int[,] stage322Data;
	public int[,] stage322VolutionData;
	public int[,] stage321Data;
	public int[,] stage320Data;
	public int[,] stage319Data;
	public int[,] stage319VolutionData;
	public int[,] stage318Data;
	public int[,] stage317Data;
	public int[,] stage317VolutionData;
	public int[,] stage316Data;
	public int[,] stage315Data;
	public int[,] stage314Data;
	public int[,] stage313Data;
	public int[,] stage312Data;
	public int[,] stage312VolutionData;
	public int[,] stage311Data;
	public int[,] stage311VolutionData;
	public int[,] stage310Data;
	public int[,] stage309Data;
	public int[,] stage308Data;
	public int[,] stage307Data;
	public int[,] stage306Data;
	public int[,] stage305Data;
	public int[,] stage304Data;
	public int[,] stage303Data;
	public int[,] stage302Data;
	public int[,] stage301Data;
	public int[,] stage300Data;
	public int[,] stage299Data;
	public int[,] stage298Data;
	public int[,] stage297Data;
	public int[,] stage296Data;
	public int[,] stage295Data;
	public int[,] stage294Data;
	public int[,] stage293Data;
	public int[,] stage292Data;
	public int[,] stage291Data;
	public int[,] stage290Data;
	public int[,] stage289Data;
	public int[,] stage288Data;
	public int[,] stage287Data;
	public int[,] stage286Data;
	public int[,] stage285Data;
	public int[,] stage284Data;
	public int[,] stage283Data;
	public int[,] stage282Data;
	public int[,] stage281Data;
	public int[,] stage280Data;
	public int[,] stage279Data;
	public int[,] stage278Data;
	public int[,] stage277Data;
	public int[,] stage276Data;
	public int[,] stage275Data;
	public int[,] stage274Data;
	public int[,] stage273Data;
	public int[,] stage272Data;
	public int[,] stage271Data;
	public int[,] stage270Data;
	public int[,] stage269Data;
	public int[,] stage268Data;
	public int[,] stage267Data;
	public int[,] stage266Data;
	public int[,] stage265Data;
	public int[,] stage264Data;
	public int[,] stage263Data;
	public int[,] stage262Data;
	public int[,] stage261Data;
	public int[,] stage260Data;
	public int[,] stage259Data;
	public int[,] stage258Data;
	public int[,] stage257Data;
	public int[,] stage256Data;
	public int[,] stage255Data;
	public int[,] stage254Data;
	public int[,] stage253Data;
	public int[,] stage252Data;
	public int[,] stage251Data;
	public int[,] stage250Data;
	public int[,] stage249Data;
	public int[,] stage248Data;
	public int[,] stage247Data;
	public int[,] stage246Data;
	public int[,] stage245Data;
	public int[,] stage244Data;
	public int[,] stage243Data;
	public int[,] stage242Data;
	public int[,] stage241Data;
	public int[,] stage240Data;
	public int[,] stage239Data;
	public int[,] stage238Data;
	public int[,] stage237Data;
	public int[,] stage236Data;
	public int[,] stage235Data;
	public int[,] stage234Data;
	public int[,] stage233Data;
	public int[,] stage232Data;
	public int[,] stage231Data;
	public int[,] stage230Data;
	public int[,] stage229Data;
	public int[,] stage228Data;
	public int[,] stage227Data;
	public int[,] stage226Data;
	public int[,] stage225Data;
	public int[,] stage224Data;
	public int[,] stage223Data;
	public int[,] stage222Data;
	public int[,] stage221Data;
	public int[,] stage220Data;
	public int[,] stage219Data;
	public int[,] stage218Data;
	public int[,] stage217Data;
	public int[,] stage216Data;
	public int[,] stage215Data;
	public int[,] stage214Data;
	public int[,] stage213Data;
	public int[,] stage212Data;
	public int[,] stage211Data;
	public int[,] stage210Data;
	public int[,] stage209Data;
	public int[,] stage208Data;
	public int[,] stage207Data;
	public int[,] stage206Data;
	public int[,] stage205Data;
	public int[,] stage204Data;
	public int[,] stage203Data;
	public int[,] stage202Data;
	public int[,] stage201Data;
	public int[,] stage200Data;
	public int[,] stage199Data;
	public int[,] stage198Data;
	public int[,] stage197Data;
	public int[,] stage196Data;
	public int[,] stage195Data;
	public int[,] stage194Data;
	public int[,] stage193Data;
	public int[,] stage192Data;
	public int[,] stage191Data;
	public int[,] stage190Data;
	public int[,] stage189Data;
	public int[,] stage188Data;
	public int[,] stage187Data;
	public int[,] stage186Data;
	public int[,] stage185Data;
	public int[,] stage184Data;
	public int[,] stage183Data;
	public int[,] stage182Data;
	public int[,] stage181Data;
	public int[,] stage180Data;
	public int[,] stage179Data;
	public int[,] stage178Data;
	public int[,] stage177Data;
	public int[,] stage176Data;
	public int[,] stage175Data;
	public int[,] stage174Data;
	public int[,] stage173Data;
	public int[,] stage172Data;
	public int[,] stage171Data;
	public int[,] stage170Data;
	public int[,] stage169Data;
	public int[,] stage168Data;
	public int[,] stage167Data;
	public int[,] stage166Data;
	public int[,] stage165Data;
	public int[,] stage164Data;
	public int[,] stage163Data;
	public int[,] stage162Data;
	public int[,] stage161Data;
	public int[,] stage160Data;
	public int[,] stage159Data;
	public int[,] stage158Data;
	public int[,] stage157Data;
	public int[,] stage156Data;
	public int[,] stage155Data;
	public int[,] stage154Data;
	public int[,] stage153Data;
	public int[,] stage152Data;
	public int[,] stage151Data;
	public int[,] stage150Data;
	public int[,] stage149Data;
	public int[,] stage148Data;
	public int[,] stage147Data;
	public int[,] stage146Data;
	public int[,] stage145Data;
	public int[,] stage144Data;
	public int[,] stage143Data;
	public int[,] stage142Data;
	public int[,] stage141Data;
	public int[,] stage140Data;
	public int[,] stage139Data;
	public int[,] stage138Data;
	public int[,] stage137Data;
	public int[,] stage136Data;
	public int[,] stage135Data;
	public int[,] stage134Data;
	public int[,] stage133Data;
	public int[,] stage132Data;
	public int[,] stage131Data;
	public int[,] stage130Data;
	public int[,] stage129Data;
	public int[,] stage128Data;
	public int[,] stage127Data;
	public int[,] stage126Data;
	public int[,] stage125Data;
	public int[,] stage124Data;
	public int[,] stage123Data;
	public int[,] stage122Data;
	public int[,] stage121Data;
	public int[,] stage120Data;
	public int[,] stage119Data;
	public int[,] stage118Data;
	public int[,] stage117Data;
	public int[,] stage116Data;
	public int[,] stage115Data;
	public int[,] stage114Data;
	public int[,] stage113Data;
	public int[,] stage112Data;
	public int[,] stage111Data;
	public int[,] stage110Data;
	public int[,] stage109Data;
	public int[,] stage108Data;
	public int[,] stage107Data;
	public int[,] stage106Data;
	public int[,] stage105Data;
	public int[,] stage104Data;
	public int[,] stage103Data;
	public int[,] stage102Data;
	public int[,] stage101Data;
	public int[,] stage100Data;
	public int[,] stage99Data;
	public int[,] stage98Data;
	public int[,] stage97Data;
	public int[,] stage96Data;
	public int[,] stage95Data;
	public int[,] stage94Data;
	public int[,] stage93Data;
	public int[,] stage92Data;
	public int[,] stage91Data;
	public int[,] stage90Data;
	public int[,] stage89Data;
	public int[,] stage88Data;
	public int[,] stage87Data;
	public int[,] stage86Data;
	public int[,] stage85Data;
	public int[,] stage84Data;
	public int[,] stage83Data;
	public int[,] stage82Data;
	public int[,] stage81Data;
	public int[,] stage80Data;
	public int[,] stage79Data;
	public int[,] stage78Data;
	public int[,] stage77Data;
	public int[,] stage76Data;
	public int[,] stage75Data;
	public int[,] stage74Data;
	public int[,] stage73Data;
	public int[,] stage72Data;
	public int[,] stage71Data;
	public int[,] stage70Data;
	public int[,] stage69Data;
	public int[,] stage68Data;
	public int[,] stage67Data;
	public int[,] stage66Data;
	public int[,] stage65Data;
	public int[,] stage64Data;
	public int[,] stage63Data;
	public int[,] stage62Data;
	public int[,] stage61Data;
	public int[,] stage60Data;
	public int[,] stage59Data;
	public int[,] stage58Data;
	public int[,] stage57Data;
	public int[,] stage56Data;
	public int[,] stage55Data;
	public int[,] stage54Data;
	public int[,] stage53Data;
	public int[,] stage52Data;
	public int[,] stage51Data;
	public int[,] stage50Data;
	public int[,] stage49Data;
	public int[,] stage48Data;
	public int[,] stage47Data;
	public int[,] stage46Data;
	public int[,] stage45Data;
	public int[,] stage44Data;
	public int[,] stage43Data;
	public int[,] stage42Data;
	public int[,] stage41Data;
	public int[,] stage40Data;
	public int[,] stage39Data;
	public int[,] stage38Data;
	public int[,] stage37Data;
	public int[,] stage36Data;
	public int[,] stage35Data;
	public int[,] stage34Data;
	public int[,] stage33Data;
	public int[,] stage32Data;
	public int[,] stage31Data;
	public int[,] stage30Data;
	public int[,] stage29Data;
	public int[,] stage28Data;
	public int[,] stage27Data;
	public int[,] stage26Data;
	public int[,] stage25Data;
	public int[,] stage24Data;
	public int[,] stage23Data;
	public int[,] stage22Data;
	public int[,] stage21Data;
	public int[,] stage20Data;
	public int[,] stage19Data;
	public int[,] stage18Data;
	public int[,] stage17Data;
	public int[,] stage16Data;
	public int[,] stage15Data;
	public int[,] stage14Data;
	public int[,] stage13Data;
	public int[,] stage12Data;
	public int[,] stage11Data;
	public int[,] stage10Data;
	public int[,] stage9Data;
	public int[,] stage8Data;
	public int[,] stage7Data;
	public int[,] stage6Data;
	public int[,] stage5Data;
	public int[,] stage4Data;
	public int[,] stage3Data;
	public int[,] stage2Data;
	/// <summary>
	/// Stage 1 ends the run. The stageNData fields are separate named fields, not an array, so
	/// stage numbers 1 to 838 can only reach them by name.
	/// </summary>
	public int[,] stage1Data;

	/// <summary>
	/// Private by default access, so only StageData itself can read or change this flag. It starts
	/// as false.
	/// </summary>
	bool outputStageArray = false;
	/// <summary>
	/// Private by default access and initialised inline, like the flag above.
	/// </summary>
	string convertFileName = "";
}
