// Stand-in for the Unity engine (a host program): only the base class that plugins derive from.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }
}
