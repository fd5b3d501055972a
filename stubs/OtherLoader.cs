// Stand-in for OtherLoader, the game's asset bundle loader: it loads nothing, and lists each bundle file it is asked to load.
using System;
using System.Collections.Generic;
using System.IO;

namespace OtherLoader
{
    public class OtherLoader
    {
        public static List<string> BundlesToLoad = new List<string>();

        public static void RegisterDirectLoad(string folderPath, string guid, string dependencies, string loadFirst, string loadAny, string loadLast)
        {
            foreach (var name in string.Join(",", loadFirst, loadAny, loadLast).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
                BundlesToLoad.Add(Path.Combine(folderPath, name));
        }
    }
}
