/*
 * Provides 21 explore icon names as string constants, each value equal to its name: sixteen in
 * series 1, one each in series 2 and 3, and three event types.
 */
using UnityEngine;

public class ExploreBattleTypeNames  {

  /// <summary>
  /// The number after the series is zero-padded to two digits, so the ninth entry of series 1 is
  /// icon_explore_1_09, not icon_explore_1_9.
  /// </summary>
  public const string icon_explore_1_01 = "icon_explore_1_01";
  public const string icon_explore_1_02 = "icon_explore_1_02";
  public const string icon_explore_1_03 = "icon_explore_1_03";
  public const string icon_explore_1_04 = "icon_explore_1_04";
  public const string icon_explore_1_05 = "icon_explore_1_05";
  public const string icon_explore_1_06 = "icon_explore_1_06";
  public const string icon_explore_1_07 = "icon_explore_1_07";
  public const string icon_explore_1_08 = "icon_explore_1_08";
  public const string icon_explore_1_09 = "icon_explore_1_09";
  public const string icon_explore_1_10 = "icon_explore_1_10";
  public const string icon_explore_1_11 = "icon_explore_1_11";
  public const string icon_explore_1_12 = "icon_explore_1_12";
  public const string icon_explore_1_13 = "icon_explore_1_13";
  public const string icon_explore_1_14 = "icon_explore_1_14";
  public const string icon_explore_1_15 = "icon_explore_1_15";
  public const string icon_explore_1_16 = "icon_explore_1_16";
  public const string icon_explore_2_01 = "icon_explore_2_01";
  public const string icon_explore_3_01 = "icon_explore_3_01";
  /// <summary>
  /// Event type numbers are not padded and run from 1 to 3.
  /// </summary>
  public const string icon_explore_event_type1 = "icon_explore_event_type1";
  public const string icon_explore_event_type2 = "icon_explore_event_type2";
  public const string icon_explore_event_type3 = "icon_explore_event_type3";
}
