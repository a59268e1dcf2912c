/*
 * Empty settings type named by the module's SettingsType; it holds no fields.
 */
namespace Celeste.Mod.LikeWatchingPaintDryPrelude;

public class LikeWatchingPaintDryPreludeModuleSettings : EverestModuleSettings {
}
