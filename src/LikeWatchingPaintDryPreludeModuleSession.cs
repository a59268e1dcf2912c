/*
 * Empty session type named by the module's SessionType; it holds no fields.
 */
namespace Celeste.Mod.LikeWatchingPaintDryPrelude;

public class LikeWatchingPaintDryPreludeModuleSession : EverestModuleSession {
}
