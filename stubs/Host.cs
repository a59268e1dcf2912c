// Stand-in for the game and its mod loader, the host that loads this module and that no registry
// serves: only the members the module calls.
using System;

namespace Celeste.Mod {
    public enum LogLevel { Verbose, Debug, Info, Warn, Error }

    public static class Logger {
        // The host's per-tag log filter is not rebuilt: every call to Log writes its line.
        public static void SetLogLevel(string tag, LogLevel level) {
        }

        public static void Log(LogLevel level, string tag, string message) {
            Console.WriteLine($"[{level}] {tag}: {message}");
        }
    }

    public abstract class EverestModule {
        public EverestModuleSettings _Settings;
        public EverestModuleSession _Session;
        public EverestModuleSaveData _SaveData;

        public abstract Type SettingsType { get; }
        public abstract Type SessionType { get; }
        public abstract Type SaveDataType { get; }

        public abstract void Load();
        public abstract void Unload();
    }

    public class EverestModuleSettings {
    }

    public class EverestModuleSession {
    }

    public class EverestModuleSaveData {
    }
}

namespace Monocle {
    [AttributeUsage(AttributeTargets.Method)]
    public class Command : Attribute {
        public string Name { get; }
        public string Help { get; }

        public Command(string name, string help) {
            Name = name;
            Help = help;
        }
    }
}
