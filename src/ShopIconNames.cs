/*
 * Holds ten string constants equal to their identifiers, mixing two icon_resource_ entries with
 * eight Icon_Shop_ entries.
 */
using UnityEngine;

public class ShopIconNames
{
	public const string icon_resource_food_1 = "icon_resource_food_1";
	public const string icon_resource_gold_0 = "icon_resource_gold_0";
	public const string Icon_Shop_empty = "Icon_Shop_empty";
	/// <summary>
	/// Icon_Shop_banquet, Icon_Shop_CityBattle and Icon_Shop_Mithril repeat ShopButtonIconNames
	/// values exactly, so changing one copy leaves the other class naming the old string.
	/// </summary>
	public const string Icon_Shop_banquet = "Icon_Shop_banquet";
	public const string Icon_Shop_CityBattle = "Icon_Shop_CityBattle";
	public const string Icon_Shop_honor = "Icon_Shop_honor";
	public const string Icon_Shop_item = "Icon_Shop_item";
	public const string Icon_Shop_Mithril = "Icon_Shop_Mithril";
	public const string Icon_Shop_mystery = "Icon_Shop_mystery";
	public const string Icon_Shop_resource = "Icon_Shop_resource";
}
