/*
 * Captures standard output while EditorLog.Log runs and checks that it fills the format
 * placeholders and wraps the text in a color tag.
 */
using Xunit;

public class EditorLogTests
{
    [Fact]
    public void LogWritesTheFormattedMessageInItsColour()
    {
        using (ConsoleCapture capture = new ConsoleCapture())
        {
            EditorLog.Log("{0} level {1}", "caocao", 3);
            Assert.Equal("<color=#00AA00FF>caocao level 3</color>", capture.Out.ToString().TrimEnd());
        }
    }
}
