/*
 * Holds a reference to a particle system set on a prefab.
 */
using UnityEngine;

public class ExecutorPrefab : MonoBehaviour {

	public ParticleSystem particles;

}
