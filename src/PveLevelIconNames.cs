/*
 * Holds string constants equal to their own identifiers: three numbered level names and five pType
 * names numbered 0 to 4.
 */
using UnityEngine;

public class PveLevelIconNames
{
	public const string level1    = "level1";
	public const string level2    = "level2";
	public const string level3    = "level3";
	public const string pType0    = "pType0";
	public const string pType1    = "pType1";
	public const string pType2    = "pType2";
	public const string pType3    = "pType3";
	public const string pType4    = "pType4";
}
