/*
 * Runs the module the way the host does, by creating settings, session and save data, then calling
 * Load, and checks that the static accessors return those exact instances. A second test runs the
 * ReadMe command through reflection and counts its lines on a captured console.
 */
using System;
using System.IO;
using System.Reflection;
using Celeste.Mod;
using Celeste.Mod.LikeWatchingPaintDryPrelude;
using Celeste.Mod.LikeWatchingPaintDryPrelude.Entities;
using Monocle;
using Xunit;

public class ModuleTests {
    [Fact]
    public void LoadedModuleHandsOutWhatTheHostCreated() {
        var module = new LikeWatchingPaintDryPreludeModule();
        module._Settings = (EverestModuleSettings) Activator.CreateInstance(module.SettingsType);
        module._Session = (EverestModuleSession) Activator.CreateInstance(module.SessionType);
        module._SaveData = (EverestModuleSaveData) Activator.CreateInstance(module.SaveDataType);
        module.Load();

        // Assert.Same checks reference identity, so a copy would fail.
        Assert.Same(module._Settings, LikeWatchingPaintDryPreludeModule.Settings);
        Assert.Same(module._Session, LikeWatchingPaintDryPreludeModule.Session);
        Assert.Same(module._SaveData, LikeWatchingPaintDryPreludeModule.SaveData);
        module.Unload();
    }

    [Fact]
    public void ReadMeCommandLogsFiveInfoLinesUnderDebug() {
        MethodInfo readMe = typeof(Mask).GetMethod(nameof(Mask.ReadMe));
        Assert.Equal("this wont run", readMe.GetCustomAttribute<Command>().Name);

        var output = new StringWriter();
        // The stub Logger writes through Console.WriteLine, so redirecting Console captures each
        // log line.
        Console.SetOut(output);
        readMe.Invoke(null, null);

        // Dropping empty entries keeps the trailing newline from counting as a line; each line
        // follows the stub's "[level] tag: " format.
        string[] lines = output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
        Assert.Equal(5, lines.Length);
        Assert.All(lines, line => Assert.StartsWith("[Info] DEBUG: ", line));
    }
}
