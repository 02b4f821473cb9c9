/*
 * Seven string constants for mission cloud icons, numbered 01 to 07 with zero padding, each value
 * equal to its constant name.
 */
using UnityEngine;

public class WorldMapCloudNames
{
    public const string icon_mission_cloud_01 = "icon_mission_cloud_01";
    public const string icon_mission_cloud_02 = "icon_mission_cloud_02";
    public const string icon_mission_cloud_03 = "icon_mission_cloud_03";
    public const string icon_mission_cloud_04 = "icon_mission_cloud_04";
    public const string icon_mission_cloud_05 = "icon_mission_cloud_05";
    public const string icon_mission_cloud_06 = "icon_mission_cloud_06";
    public const string icon_mission_cloud_07 = "icon_mission_cloud_07";
}
