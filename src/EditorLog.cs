/*
 * Writes a message to the Unity console inside a rich-text color tag. When extra arguments are
 * given, it first formats the message with string.Format.
 */
using UnityEngine;

/// <summary>
/// 编辑器相关工具
/// </summary>
public class EditorLog
{
    /// <summary>
    /// 日志颜色
    /// </summary>
    public const string LogHeadColor = "#00AA00FF";

    /// <param name="obj"></param>
    /// <param name="args"></param>
    public static void Log(object obj, params object[] args)
    {
        string message = obj.ToString();
        if (args != null && args.Length > 0)
        {
            message = string.Format(message, args);
        }
        Debug.Log("<color=" + LogHeadColor + ">" + message + "</color>");
    }
}
