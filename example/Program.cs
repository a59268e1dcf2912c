// Does the host's part: loads the module, runs the console commands named by the arguments, unloads it.
using System;
using System.Linq;
using System.Reflection;
using Celeste.Mod;
using Celeste.Mod.LikeWatchingPaintDryPrelude;
using Monocle;

var module = new LikeWatchingPaintDryPreludeModule();
// All three instances are set before Load, which hands these same objects out through the module's
// static Settings, Session and SaveData.
module._Settings = (EverestModuleSettings) Activator.CreateInstance(module.SettingsType);
module._Session = (EverestModuleSession) Activator.CreateInstance(module.SessionType);
module._SaveData = (EverestModuleSaveData) Activator.CreateInstance(module.SaveDataType);
module.Load();

// Lazy query over every public static method in the module's assembly, rerun for each argument.
var commands = module.GetType().Assembly.GetTypes()
    .SelectMany(type => type.GetMethods(BindingFlags.Public | BindingFlags.Static));
foreach (string name in args) {
    // Matches the Command name exactly; methods without the attribute yield null and never match.
    MethodInfo command = commands.FirstOrDefault(method => method.GetCustomAttribute<Command>()?.Name == name);
    if (command == null) {
        Console.WriteLine($"'{name}' names no command");
    } else {
        command.Invoke(null, null);
    }
}

module.Unload();
