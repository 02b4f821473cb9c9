using System;
using System.IO;
using Xunit;

// Tests that swap the console writers must not run beside each other.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Collects what is written to standard output and standard error while it is in use.
/// </summary>
public sealed class ConsoleCapture : IDisposable
{
    private readonly TextWriter oldOut = Console.Out;
    private readonly TextWriter oldError = Console.Error;
    public readonly StringWriter Out = new StringWriter();
    public readonly StringWriter Error = new StringWriter();

    public ConsoleCapture()
    {
        Console.SetOut(Out);
        Console.SetError(Error);
    }

    public void Dispose()
    {
        Console.SetOut(oldOut);
        Console.SetError(oldError);
    }
}
