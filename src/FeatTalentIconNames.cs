/*
 * Gives 22 feat icon names as constants equal to their names: three law icons and nineteen talent
 * icons, each tagged with two numbers.
 */
using UnityEngine;

public class FeatTalentIconNames  {

  /// <summary>
  /// These names begin with a capital Icon_, unlike the lowercase icon_ prefix in the other name
  /// classes, and the value keeps that capital.
  /// </summary>
  public const string Icon_Feat_law_5_5 = "Icon_Feat_law_5_5";
  public const string Icon_Feat_law_7_5 = "Icon_Feat_law_7_5";
  public const string Icon_Feat_law_8_2 = "Icon_Feat_law_8_2";
  /// <summary>
  /// Talent pairs are sparse. The first number runs from 3 to 9, but the second skips values, so
  /// 4_1, 4_2 and 4_5 exist while 4_3 and 4_4 do not.
  /// </summary>
  public const string Icon_Feat_talent_3_1 = "Icon_Feat_talent_3_1";
  public const string Icon_Feat_talent_3_2 = "Icon_Feat_talent_3_2";
  public const string Icon_Feat_talent_4_1 = "Icon_Feat_talent_4_1";
  public const string Icon_Feat_talent_4_2 = "Icon_Feat_talent_4_2";
  public const string Icon_Feat_talent_4_5 = "Icon_Feat_talent_4_5";
  public const string Icon_Feat_talent_5_1 = "Icon_Feat_talent_5_1";
  public const string Icon_Feat_talent_5_3 = "Icon_Feat_talent_5_3";
  public const string Icon_Feat_talent_5_6 = "Icon_Feat_talent_5_6";
  public const string Icon_Feat_talent_6_1 = "Icon_Feat_talent_6_1";
  public const string Icon_Feat_talent_6_2 = "Icon_Feat_talent_6_2";
  public const string Icon_Feat_talent_6_4 = "Icon_Feat_talent_6_4";
  public const string Icon_Feat_talent_6_5 = "Icon_Feat_talent_6_5";
  public const string Icon_Feat_talent_7_3 = "Icon_Feat_talent_7_3";
  public const string Icon_Feat_talent_7_4 = "Icon_Feat_talent_7_4";
  public const string Icon_Feat_talent_7_6 = "Icon_Feat_talent_7_6";
  public const string Icon_Feat_talent_8_4 = "Icon_Feat_talent_8_4";
  public const string Icon_Feat_talent_8_5 = "Icon_Feat_talent_8_5";
  public const string Icon_Feat_talent_9_3 = "Icon_Feat_talent_9_3";
  public const string Icon_Feat_talent_9_4 = "Icon_Feat_talent_9_4";
}
