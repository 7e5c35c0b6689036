// Unity stand-in: namespaces that src/ names and uses nothing of.
namespace UnityEngine.UI
{
}

namespace UnityEngine.SceneManagement
{
}
