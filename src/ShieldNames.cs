/*
 * Holds three string constants numbered 1 to 3, each equal to its identifier.
 */
using UnityEngine;

public class ShieldNames
{
	public const string hudun_xiao1 = "hudun_xiao1";
	public const string hudun_xiao2 = "hudun_xiao2";
	public const string hudun_xiao3 = "hudun_xiao3";
}
