/*
 * Logs two messages, then clears enableLog, which suppresses the final error.
 */
#:project ../src/scripts/Scripts.csproj
using GameBase;

MDebug.Log("Game started");
MDebug.LogWarning("Low health");
MDebug.enableLog = false;
MDebug.LogError("This error is not shown");
