// Stand-in for the Unity engine, which is not on these machines and is not rebuilt here.
// It holds only the UnityEngine types that the game's scripts and the example use, with no
// engine behaviour: nothing creates scenes, renders or calls Start and Update on its own.
namespace UnityEngine
{
	/// <summary>
	/// Base of the game's scripts. In the engine, Start and Update are called by the engine;
	/// here the example calls them.
	/// </summary>
	public class MonoBehaviour
	{
	}

	/// <summary>
	/// Placeholder for the engine's particle system; nothing is emitted.
	/// </summary>
	public class ParticleSystem
	{
	}

	/// <summary>
	/// Placeholder for a scene object or prefab, known only by its name.
	/// </summary>
	public class GameObject
	{
		public string name;

		public GameObject (string tname)
		{
			name = tname;
		}
	}
}
