/*
 * Holds two shader paths, each adding a "UGUI/" prefix to its identifier.
 */
using UnityEngine;

public class ShaderNames
{
	public const string ImageGray = "UGUI/ImageGray";
	public const string ImageGrayAndColor = "UGUI/ImageGrayAndColor";
}
