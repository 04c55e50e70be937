// Stand-in for the Unity engine, which is not rebuilt here. ItemHolderFactory.cs has
// "using UnityEngine;" but uses no type from it, so an empty namespace lets it compile.
namespace UnityEngine
{
}
