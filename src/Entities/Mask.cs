/*
 * Adds a debug console command to the partial Mask class; running it writes five fixed
 * informational lines to the log under the DEBUG tag.
 */
using Monocle;

namespace Celeste.Mod.LikeWatchingPaintDryPrelude.Entities;

public static partial class Mask {
    /// <summary>
    /// Monocle's Command attribute takes the console command name first and its help text second.
    /// </summary>
    [Command("this wont run", "okay")]
    public static void ReadMe(){
        Logger.Log(LogLevel.Info, "DEBUG", "Hi! I'm here to explain myself");
        Logger.Log(LogLevel.Info, "DEBUG", "This has no reason to be coded like this, please never code anything like this.");
        Logger.Log(LogLevel.Info, "DEBUG", "It was just really funny to hardcode the transparent pixels");
        Logger.Log(LogLevel.Info, "DEBUG", "This was done with an awful python script");
        Logger.Log(LogLevel.Info, "DEBUG", "I split this up into another file because analyzing this in Rider is taking so long all code formatting breaks");
    }
}
