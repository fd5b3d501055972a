// Stand-in for Unity's engine: only what the plugin uses.
namespace UnityEngine
{
    public class MonoBehaviour { }
}

namespace UnityEngineInternal
{
    internal class Empty { }
}
