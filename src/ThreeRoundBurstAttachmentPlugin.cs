/*
 * Registers this plugin's own folder with OtherLoader when Unity calls Awake, naming the
 * threeroundburstattachment bundle for direct loading, and logs a message before and after that
 * call.
 */
using BepInEx;
using System.IO;
using System.Reflection;
using UnityEngine;
using UnityEngineInternal;
using BepInEx.Logging;
using OtherLoader;

[BepInPlugin("sellelia.ThreeRoundBurstAttachment", "ThreeRoundBurstAttachment", "1.0.0.0")]
public partial class ThreeRoundBurstAttachmentPlugin : BaseUnityPlugin
{
    static string BasePath;

    static ThreeRoundBurstAttachmentPlugin()
    {
        // This is resolved once in the static constructor, so the assembly's folder is already set
        // before Awake passes it to OtherLoader.
        BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
    }

    private void Awake()
    {
        Logger.LogMessage("Loading asset bundles...");
        LoadAssets();
        Logger.LogMessage("Asset bundles Loaded!");
    }

    private void LoadAssets()
        => OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "sellelia.ThreeRoundBurstAttachment", "", "", "threeroundburstattachment", "");
}
