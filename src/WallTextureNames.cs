/*
 * Four string constants, each value identical to its constant name.
 */
using UnityEngine;

public class WallTextureNames
{
    public const string Wall1 = "Wall1";
    public const string Wall2 = "Wall2";
    public const string Wall3 = "Wall3";
    public const string Wall4 = "Wall4";
}
