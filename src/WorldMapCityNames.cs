/*
 * String constants grouped by name prefix: battle status keys in small and full variants, feature
 * tags, numbered stronghold icons and names, mission function icons, occupation markers and world
 * map function keys. Because they are const, the values are copied into each calling assembly at
 * compile time, so changing one means rebuilding the code that uses it.
 */
using UnityEngine;

public class WorldMapCityNames
{
    /// <summary>
    /// The four Small status constants pair in order with the four full-size status constants
    /// declared further down.
    /// </summary>
    public const string CityBattleStatus_DeclaredWarSmall = "CityBattleStatus_DeclaredWarSmall";
    public const string CityBattleStatus_DeclareWarSmall = "CityBattleStatus_DeclareWarSmall";
    public const string CityBattleStatus_PrepareForWarSmall = "CityBattleStatus_PrepareFor WarSmall";
    public const string CityBattleStatus_WarSmall = "CityBattleStatus_WarSmall";
    /// <summary>
    /// Six Feature constants, listed in alphabetical order.
    /// </summary>
    public const string Feature_Agriculture = "Feature_Agriculture";
    public const string Feature_City = "Feature_City";
    public const string Feature_Culture = "Feature_Culture";
    public const string Feature_Industry = "Feature_Industry";
    public const string Feature_Military = "Feature_Military";
    public const string Feature_Nomadic = "Feature_Nomadic";
    /// <summary>
    /// Numbers run from 01 to 18 with two-digit zero padding, so text order matches numeric order.
    /// </summary>
    public const string icon_Stronghold_01 = "icon_Stronghold_01";
    public const string icon_Stronghold_02 = "icon_Stronghold_02";
    public const string icon_Stronghold_03 = "icon_Stronghold_03";
    public const string icon_Stronghold_04 = "icon_Stronghold_04";
    public const string icon_Stronghold_05 = "icon_Stronghold_05";
    public const string icon_Stronghold_06 = "icon_Stronghold_06";
    public const string icon_Stronghold_07 = "icon_Stronghold_07";
    public const string icon_Stronghold_08 = "icon_Stronghold_08";
    public const string icon_Stronghold_09 = "icon_Stronghold_09";
    public const string icon_Stronghold_10 = "icon_Stronghold_10";
    public const string icon_Stronghold_11 = "icon_Stronghold_11";
    public const string icon_Stronghold_12 = "icon_Stronghold_12";
    public const string icon_Stronghold_13 = "icon_Stronghold_13";
    public const string icon_Stronghold_14 = "icon_Stronghold_14";
    public const string icon_Stronghold_15 = "icon_Stronghold_15";
    public const string icon_Stronghold_16 = "icon_Stronghold_16";
    public const string icon_Stronghold_17 = "icon_Stronghold_17";
    public const string icon_Stronghold_18 = "icon_Stronghold_18";
    public const string icon_Stronghold_num = "icon_Stronghold_num";
    public const string icon_Stronghold_win = "icon_Stronghold_win";
    /// <summary>
    /// MissionFuncIcon numbers are 1 to 8 and 20 to 25, declared in text order, which puts 20 to 25
    /// between 2 and 3. No constant exists for 9 to 19.
    /// </summary>
    public const string MissionFuncIcon1 = "MissionFuncIcon1";
    public const string MissionFuncIcon2 = "MissionFuncIcon2";
    public const string MissionFuncIcon20 = "MissionFuncIcon20";
    public const string MissionFuncIcon21 = "MissionFuncIcon21";
    public const string MissionFuncIcon22 = "MissionFuncIcon22";
    public const string MissionFuncIcon23 = "MissionFuncIcon23";
    public const string MissionFuncIcon24 = "MissionFuncIcon24";
    public const string MissionFuncIcon25 = "MissionFuncIcon25";
    public const string MissionFuncIcon3 = "MissionFuncIcon3";
    public const string MissionFuncIcon4 = "MissionFuncIcon4";
    public const string MissionFuncIcon5 = "MissionFuncIcon5";
    public const string MissionFuncIcon6 = "MissionFuncIcon6";
    public const string MissionFuncIcon7 = "MissionFuncIcon7";
    public const string MissionFuncIcon8 = "MissionFuncIcon8";
    /// <summary>
    /// These two share the MissionFuncIcon prefix but carry no number.
    /// </summary>
    public const string MissionFuncIcon_Bg = "MissionFuncIcon_Bg";
    public const string MissionFuncIcon_Mask = "MissionFuncIcon_Mask";
    public const string MyOccupied = "MyOccupied";
    public const string OtherOccupied = "OtherOccupied";
    /// <summary>
    /// The WorldMapFunc constants start at 2 and end at 7.
    /// </summary>
    public const string WorldMapFunc2 = "WorldMapFunc2";
    public const string WorldMapFunc3 = "WorldMapFunc3";
    public const string WorldMapFunc4 = "WorldMapFunc4";
    public const string WorldMapFunc5 = "WorldMapFunc5";
    public const string WorldMapFunc6 = "WorldMapFunc6";
    public const string WorldMapFunc7 = "WorldMapFunc7";
    /// <summary>
    /// Full-size counterparts of the Small status constants above, in the same order.
    /// </summary>
    public const string CityBattleStatus_DeclaredWar = "CityBattleStatus_DeclaredWar";
    public const string CityBattleStatus_DeclareWar = "CityBattleStatus_DeclareWar";
    public const string CityBattleStatus_PrepareForWar = "CityBattleStatus_PrepareFor War";
    public const string CityBattleStatus_War = "CityBattleStatus_War";
    /// <summary>
    /// Stronghold names run from 01 to 50, while the stronghold icons above stop at 18, so the two
    /// sets do not pair one-to-one by number.
    /// </summary>
    public const string icon_Stronghold_name_01 = "icon_Stronghold_name_01";
    public const string icon_Stronghold_name_02 = "icon_Stronghold_name_02";
    public const string icon_Stronghold_name_03 = "icon_Stronghold_name_03";
    public const string icon_Stronghold_name_04 = "icon_Stronghold_name_04";
    public const string icon_Stronghold_name_05 = "icon_Stronghold_name_05";
    public const string icon_Stronghold_name_06 = "icon_Stronghold_name_06";
    public const string icon_Stronghold_name_07 = "icon_Stronghold_name_07";
    public const string icon_Stronghold_name_08 = "icon_Stronghold_name_08";
    public const string icon_Stronghold_name_09 = "icon_Stronghold_name_09";
    public const string icon_Stronghold_name_10 = "icon_Stronghold_name_10";
    public const string icon_Stronghold_name_11 = "icon_Stronghold_name_11";
    public const string icon_Stronghold_name_12 = "icon_Stronghold_name_12";
    public const string icon_Stronghold_name_13 = "icon_Stronghold_name_13";
    public const string icon_Stronghold_name_14 = "icon_Stronghold_name_14";
    public const string icon_Stronghold_name_15 = "icon_Stronghold_name_15";
    public const string icon_Stronghold_name_16 = "icon_Stronghold_name_16";
    public const string icon_Stronghold_name_17 = "icon_Stronghold_name_17";
    public const string icon_Stronghold_name_18 = "icon_Stronghold_name_18";
    public const string icon_Stronghold_name_19 = "icon_Stronghold_name_19";
    public const string icon_Stronghold_name_20 = "icon_Stronghold_name_20";
    public const string icon_Stronghold_name_21 = "icon_Stronghold_name_21";
    public const string icon_Stronghold_name_22 = "icon_Stronghold_name_22";
    public const string icon_Stronghold_name_23 = "icon_Stronghold_name_23";
    public const string icon_Stronghold_name_24 = "icon_Stronghold_name_24";
    public const string icon_Stronghold_name_25 = "icon_Stronghold_name_25";
    public const string icon_Stronghold_name_26 = "icon_Stronghold_name_26";
    public const string icon_Stronghold_name_27 = "icon_Stronghold_name_27";
    public const string icon_Stronghold_name_28 = "icon_Stronghold_name_28";
    public const string icon_Stronghold_name_29 = "icon_Stronghold_name_29";
    public const string icon_Stronghold_name_30 = "icon_Stronghold_name_30";
    public const string icon_Stronghold_name_31 = "icon_Stronghold_name_31";
    public const string icon_Stronghold_name_32 = "icon_Stronghold_name_32";
    public const string icon_Stronghold_name_33 = "icon_Stronghold_name_33";
    public const string icon_Stronghold_name_34 = "icon_Stronghold_name_34";
    public const string icon_Stronghold_name_35 = "icon_Stronghold_name_35";
    public const string icon_Stronghold_name_36 = "icon_Stronghold_name_36";
    public const string icon_Stronghold_name_37 = "icon_Stronghold_name_37";
    public const string icon_Stronghold_name_38 = "icon_Stronghold_name_38";
    public const string icon_Stronghold_name_39 = "icon_Stronghold_name_39";
    public const string icon_Stronghold_name_40 = "icon_Stronghold_name_40";
    public const string icon_Stronghold_name_41 = "icon_Stronghold_name_41";
    public const string icon_Stronghold_name_42 = "icon_Stronghold_name_42";
    public const string icon_Stronghold_name_43 = "icon_Stronghold_name_43";
    public const string icon_Stronghold_name_44 = "icon_Stronghold_name_44";
    public const string icon_Stronghold_name_45 = "icon_Stronghold_name_45";
    public const string icon_Stronghold_name_46 = "icon_Stronghold_name_46";
    public const string icon_Stronghold_name_47 = "icon_Stronghold_name_47";
    public const string icon_Stronghold_name_48 = "icon_Stronghold_name_48";
    public const string icon_Stronghold_name_49 = "icon_Stronghold_name_49";
    public const string icon_Stronghold_name_50 = "icon_Stronghold_name_50";
}
