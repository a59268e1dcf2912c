/*
 * Registers the mod's settings, session and save-data types with the base module and exposes each
 * through a static, typed accessor. The constructor stores the instance those accessors read, so
 * they only work after construction. Load and Unload do nothing.
 */
using System;

namespace Celeste.Mod.LikeWatchingPaintDryPrelude;

public class LikeWatchingPaintDryPreludeModule : EverestModule {
    public static LikeWatchingPaintDryPreludeModule Instance { get; private set; }

    public override Type SettingsType => typeof(LikeWatchingPaintDryPreludeModuleSettings);
    /// <summary>
    /// The accessors cast the base class's stored object; reading one while Instance is null
    /// throws.
    /// </summary>
    public static LikeWatchingPaintDryPreludeModuleSettings Settings => (LikeWatchingPaintDryPreludeModuleSettings) Instance._Settings;

    public override Type SessionType => typeof(LikeWatchingPaintDryPreludeModuleSession);
    public static LikeWatchingPaintDryPreludeModuleSession Session => (LikeWatchingPaintDryPreludeModuleSession) Instance._Session;

    public override Type SaveDataType => typeof(LikeWatchingPaintDryPreludeModuleSaveData);
    public static LikeWatchingPaintDryPreludeModuleSaveData SaveData => (LikeWatchingPaintDryPreludeModuleSaveData) Instance._SaveData;

    public LikeWatchingPaintDryPreludeModule() {
        Instance = this;
        Logger.SetLogLevel(nameof(LikeWatchingPaintDryPreludeModule), LogLevel.Info);
    }

    public override void Load() {
    }

    public override void Unload() {
    }
}
