/*
 * Checks that MDebug prints each message type to the console with the stub's prefixes, and that
 * clearing enableLog suppresses output.
 */
using System;
using System.IO;
using GameBase;
using Xunit;

public class MDebugTests
{
    [Fact]
    public void LogsEachTypeOnlyWhileEnabled()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        MDebug.Log("hello", new UnityEngine.Object());
        MDebug.LogWarning("careful");
        MDebug.LogError("failed");
        MDebug.LogException(new Exception("boom"));
        MDebug.enableLog = false;
        MDebug.LogError("hidden");
        // Restores the shared static flag so later tests still log.
        MDebug.enableLog = true;
        Assert.Equal("Log: hello\nWarning: careful\nError: failed\nException: System.Exception: boom\n", output.ToString().Replace("\r", ""));
    }
}
