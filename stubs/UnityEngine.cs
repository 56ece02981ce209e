// Stand-in for the Unity engine's namespace, which the constants name but do not use.
namespace UnityEngine
{
}
