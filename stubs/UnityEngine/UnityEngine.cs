// Stand-in for Unity's engine assembly (UnityEngine), so that the scripts build and run on .NET.
// It is not the engine: it holds only the members that the scripts call.
using System;

namespace UnityEngine
{
    /// <summary>
    /// Base class of the scripts that Unity attaches to game objects.
    /// </summary>
    public class MonoBehaviour
    {
    }

    /// <summary>
    /// A renderer that a script holds a reference to.
    /// </summary>
    public class Renderer
    {
    }

    public static class Debug
    {
        /// <summary>
        /// Writes the message to standard output.
        /// </summary>
        public static void Log(object message)
        {
            Console.Out.WriteLine(message);
        }

        /// <summary>
        /// Writes the message to standard error.
        /// </summary>
        public static void LogError(object message)
        {
            Console.Error.WriteLine(message);
        }
    }
}
