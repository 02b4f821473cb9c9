/*
 * Provides four map names as constants equal to their names, numbered 01 to 04.
 */
using UnityEngine;

public class ExploreSceneObjectDictionaryNames  {

  public const string TS_map01 = "TS_map01";
  public const string TS_map02 = "TS_map02";
  public const string TS_map03 = "TS_map03";
  public const string TS_map04 = "TS_map04";
}
