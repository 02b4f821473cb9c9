/*
 * Provides eight stage texture names, icon_Explore_Stage_1 to icon_Explore_Stage_8, as constants
 * whose values equal their names.
 */
using UnityEngine;

public class ExploreLevelTextureNames  {

  /// <summary>
  /// Explore is capitalised here, unlike the lowercase explore in the battle type names.
  /// </summary>
  public const string icon_Explore_Stage_1 = "icon_Explore_Stage_1";
  public const string icon_Explore_Stage_2 = "icon_Explore_Stage_2";
  public const string icon_Explore_Stage_3 = "icon_Explore_Stage_3";
  public const string icon_Explore_Stage_4 = "icon_Explore_Stage_4";
  public const string icon_Explore_Stage_5 = "icon_Explore_Stage_5";
  public const string icon_Explore_Stage_6 = "icon_Explore_Stage_6";
  public const string icon_Explore_Stage_7 = "icon_Explore_Stage_7";
  public const string icon_Explore_Stage_8 = "icon_Explore_Stage_8";
}
