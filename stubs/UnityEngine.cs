// Stand-in for the Unity engine: AdsManager uses only its namespace.
namespace UnityEngine
{
}
