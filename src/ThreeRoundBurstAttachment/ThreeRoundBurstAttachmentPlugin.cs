/*
 * Registers the folder holding this plugin's DLL with OtherLoader when Unity calls Awake; the hard
 * dependency stops BepInEx from loading this plugin without OtherLoader.
 */
namespace ThreeRoundBurstAttachment
{
	using BepInEx;
    using BepInEx.Configuration;
	using UnityEngine;
	using static BepInEx.BepInDependency;

	[BepInDependency(packageId: "nuko.otherloader", flags: DependencyFlags.HardDependency)]
	[BepInPlugin("sellelia.ThreeRoundBurstAttachment", "ThreeRoundBurstAttachment", "0.0.0")]
	public partial class ThreeRoundBurstAttachmentPlugin : BaseUnityPlugin
	{
		static string BasePath;
		static ThreeRoundBurstAttachmentPlugin()
		{
			// Set once by the static constructor, so the path is ready before Awake uses it.
			BasePath = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
		}
		public ThreeRoundBurstAttachmentPlugin()
		{
		}
		void Awake()
		{
			LoadAssets();
		}
		
		/// <summary>
		/// Passes the same GUID string as the BepInPlugin attribute.
		/// </summary>
		void LoadAssets() => OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "sellelia.ThreeRoundBurstAttachment", "", "", "threeroundburstattachment", "");
	}
}
