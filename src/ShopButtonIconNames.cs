/*
 * Holds five string constants; its three Icon_Shop_ values are identical text to constants of the
 * same names in ShopIconNames.
 */
using UnityEngine;

public class ShopButtonIconNames
{
	public const string Icon_Common_Shop_4 = "Icon_Common_Shop_4";
	public const string Icon_Common_Shop_5 = "Icon_Common_Shop_5";
	public const string Icon_Shop_banquet = "Icon_Shop_banquet";
	public const string Icon_Shop_CityBattle = "Icon_Shop_CityBattle";
	public const string Icon_Shop_Mithril = "Icon_Shop_Mithril";
}
