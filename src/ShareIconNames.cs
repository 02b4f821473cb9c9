/*
 * Holds eight string constants equal to their identifiers; share_QR and share_blackLogo keep
 * upper-case letters that exact-case comparisons must match.
 */
using UnityEngine;

public class ShareIconNames
{
	public const string share_icon = "share_icon";
	public const string share_qq = "share_qq";
	public const string share_QR = "share_QR";
	public const string share_weibo = "share_weibo";
	public const string share_weixin = "share_weixin";
	public const string share_blackLogo = "share_blackLogo";
	public const string share_logo = "share_logo";
	public const string share_publicity = "share_publicity";
}
