// Stand-ins for Unity namespaces that the scripts name only by a `using`: one empty type each, so the names exist.
namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
    }
}

namespace UnityEngine.Audio
{
    public class AudioMixer
    {
    }
}

namespace UnityEngine.Networking
{
    public class UnityWebRequest
    {
    }
}
