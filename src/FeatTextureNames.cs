/*
 * Gives 93 feat texture names as constants equal to their names, in three groups: 38 numbered body
 * textures each paired with a _2 variant, two hair textures, and fifteen skull textures. Each body
 * number therefore has exactly two names, for example icon_body7 and icon_body7_2. Numbers are not
 * zero-padded, and the list follows text order rather than numeric order.
 */
using UnityEngine;

/// <summary>
/// As consts, the values are compiled into each caller. The class has no method that maps a number
/// to a name, so choosing a body by number is left to whatever code uses these strings.
/// </summary>
public class FeatTextureNames  {

  public const string icon_body1 = "icon_body1";
  /// <summary>
  /// The _2 variant follows its base name directly, and body numbers run from 1 to 38 with no gaps.
  /// </summary>
  public const string icon_body1_2 = "icon_body1_2";
  /// <summary>
  /// Text order puts icon_body10 right after icon_body1_2 and before icon_body2, so finding body 2
  /// means scanning past bodies 10 through 19.
  /// </summary>
  public const string icon_body10 = "icon_body10";
  public const string icon_body10_2 = "icon_body10_2";
  public const string icon_body11 = "icon_body11";
  public const string icon_body11_2 = "icon_body11_2";
  public const string icon_body12 = "icon_body12";
  public const string icon_body12_2 = "icon_body12_2";
  public const string icon_body13 = "icon_body13";
  public const string icon_body13_2 = "icon_body13_2";
  public const string icon_body14 = "icon_body14";
  public const string icon_body14_2 = "icon_body14_2";
  public const string icon_body15 = "icon_body15";
  public const string icon_body15_2 = "icon_body15_2";
  public const string icon_body16 = "icon_body16";
  public const string icon_body16_2 = "icon_body16_2";
  public const string icon_body17 = "icon_body17";
  public const string icon_body17_2 = "icon_body17_2";
  public const string icon_body18 = "icon_body18";
  public const string icon_body18_2 = "icon_body18_2";
  public const string icon_body19 = "icon_body19";
  public const string icon_body19_2 = "icon_body19_2";
  public const string icon_body2 = "icon_body2";
  public const string icon_body2_2 = "icon_body2_2";
  public const string icon_body20 = "icon_body20";
  public const string icon_body20_2 = "icon_body20_2";
  public const string icon_body21 = "icon_body21";
  public const string icon_body21_2 = "icon_body21_2";
  public const string icon_body22 = "icon_body22";
  public const string icon_body22_2 = "icon_body22_2";
  public const string icon_body23 = "icon_body23";
  public const string icon_body23_2 = "icon_body23_2";
  public const string icon_body24 = "icon_body24";
  public const string icon_body24_2 = "icon_body24_2";
  public const string icon_body25 = "icon_body25";
  public const string icon_body25_2 = "icon_body25_2";
  public const string icon_body26 = "icon_body26";
  public const string icon_body26_2 = "icon_body26_2";
  public const string icon_body27 = "icon_body27";
  public const string icon_body27_2 = "icon_body27_2";
  public const string icon_body28 = "icon_body28";
  public const string icon_body28_2 = "icon_body28_2";
  public const string icon_body29 = "icon_body29";
  public const string icon_body29_2 = "icon_body29_2";
  public const string icon_body3 = "icon_body3";
  public const string icon_body3_2 = "icon_body3_2";
  public const string icon_body30 = "icon_body30";
  public const string icon_body30_2 = "icon_body30_2";
  public const string icon_body31 = "icon_body31";
  public const string icon_body31_2 = "icon_body31_2";
  public const string icon_body32 = "icon_body32";
  public const string icon_body32_2 = "icon_body32_2";
  public const string icon_body33 = "icon_body33";
  public const string icon_body33_2 = "icon_body33_2";
  public const string icon_body34 = "icon_body34";
  public const string icon_body34_2 = "icon_body34_2";
  public const string icon_body35 = "icon_body35";
  public const string icon_body35_2 = "icon_body35_2";
  public const string icon_body36 = "icon_body36";
  public const string icon_body36_2 = "icon_body36_2";
  public const string icon_body37 = "icon_body37";
  public const string icon_body37_2 = "icon_body37_2";
  public const string icon_body38 = "icon_body38";
  public const string icon_body38_2 = "icon_body38_2";
  /// <summary>
  /// Single-digit bodies 4 to 9 come after 38, because the digit 4 sorts after the 3 of 38.
  /// </summary>
  public const string icon_body4 = "icon_body4";
  public const string icon_body4_2 = "icon_body4_2";
  public const string icon_body5 = "icon_body5";
  public const string icon_body5_2 = "icon_body5_2";
  public const string icon_body6 = "icon_body6";
  public const string icon_body6_2 = "icon_body6_2";
  public const string icon_body7 = "icon_body7";
  public const string icon_body7_2 = "icon_body7_2";
  public const string icon_body8 = "icon_body8";
  public const string icon_body8_2 = "icon_body8_2";
  public const string icon_body9 = "icon_body9";
  public const string icon_body9_2 = "icon_body9_2";
  /// <summary>
  /// Only hair numbers 11 and 13 exist, and no other hair number has a constant here.
  /// </summary>
  public const string icon_hair_11 = "icon_hair_11";
  public const string icon_hair_13 = "icon_hair_13";
  /// <summary>
  /// Skull numbers run from 1 to 15 with no _2 variant and follow the same text order, so
  /// icon_skull_10 to icon_skull_15 sit between icon_skull_1 and icon_skull_2.
  /// </summary>
  public const string icon_skull_1 = "icon_skull_1";
  public const string icon_skull_10 = "icon_skull_10";
  public const string icon_skull_11 = "icon_skull_11";
  public const string icon_skull_12 = "icon_skull_12";
  public const string icon_skull_13 = "icon_skull_13";
  public const string icon_skull_14 = "icon_skull_14";
  public const string icon_skull_15 = "icon_skull_15";
  public const string icon_skull_2 = "icon_skull_2";
  public const string icon_skull_3 = "icon_skull_3";
  public const string icon_skull_4 = "icon_skull_4";
  public const string icon_skull_5 = "icon_skull_5";
  public const string icon_skull_6 = "icon_skull_6";
  public const string icon_skull_7 = "icon_skull_7";
  public const string icon_skull_8 = "icon_skull_8";
  /// <summary>
  /// icon_skull_9 ends the list. A new skull number needs a constant placed with the other skull
  /// names and a value matching its name.
  /// </summary>
  public const string icon_skull_9 = "icon_skull_9";
}
