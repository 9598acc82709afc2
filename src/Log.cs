/*
 * Stores the log source handed to Init in a static field shared across the assembly.
 */
using BepInEx.Logging;

namespace RailgunnerNerfed
{
    internal static class Log
    {
        internal static ManualLogSource _logSource;

        internal static void Init(ManualLogSource logSource)
        {
            _logSource = logSource;
        }
    }
}
