/*
 * Invokes Awake on two same-named plugin classes, as the host would, and expects exactly one
 * registered bundle path beside each one's assembly.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

public class PluginTests
{
    [Fact]
    public void AwakeRegistersTheBundleBesideTheDll()
    {
        foreach (var type in new[] { typeof(ThreeRoundBurstAttachmentPlugin), typeof(ThreeRoundBurstAttachment.ThreeRoundBurstAttachmentPlugin) })
        {
            // The list is static, so without clearing it the second class would see both paths.
            OtherLoader.OtherLoader.BundlesToLoad.Clear();
            type.GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Activator.CreateInstance(type), null);
            Assert.Equal(new[] { Path.Combine(Path.GetDirectoryName(type.Assembly.Location), "threeroundburstattachment") }, OtherLoader.OtherLoader.BundlesToLoad);
        }
    }
}
