// Stand-in for the engine's UnityEngine.Rendering namespace, which is not rebuilt here.
namespace UnityEngine.Rendering
{
}
