/*
 * Holds five string constants numbered 01 to 05 with two digits, each equal to its identifier.
 */
using UnityEngine;

public class RmbShopNames
{
	public const string Rmb_shop_01 = "Rmb_shop_01";
	public const string Rmb_shop_02 = "Rmb_shop_02";
	public const string Rmb_shop_03 = "Rmb_shop_03";
	public const string Rmb_shop_04 = "Rmb_shop_04";
	public const string Rmb_shop_05 = "Rmb_shop_05";
}
