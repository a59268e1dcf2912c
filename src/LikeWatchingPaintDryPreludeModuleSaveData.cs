/*
 * Empty save-data type named by the module's SaveDataType; it holds no fields.
 */
namespace Celeste.Mod.LikeWatchingPaintDryPrelude;

public class LikeWatchingPaintDryPreludeModuleSaveData : EverestModuleSaveData {
}
