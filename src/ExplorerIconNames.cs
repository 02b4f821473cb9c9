/*
 * Provides explorer icon and background names as constants equal to their names.
 */
using UnityEngine;

public class ExplorerIconNames  {

  public const string ExplorerIcon_0 = "ExplorerIcon_0";
  public const string ExplorerIcon_1 = "ExplorerIcon_1";
  public const string ExplorerIcon_2 = "ExplorerIcon_2";
  /// <summary>
  /// Background numbers run 1, 2, 3, 5, while the icons start at 0.
  /// </summary>
  public const string Explorer_Bg_1 = "Explorer_Bg_1";
  public const string Explorer_Bg_2 = "Explorer_Bg_2";
  public const string Explorer_Bg_3 = "Explorer_Bg_3";
  public const string Explorer_Bg_5 = "Explorer_Bg_5";
}
