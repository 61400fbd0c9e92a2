/*
 * Plays the particle system on the same game object when play is called.
 */
using UnityEngine;

public class CFX_MyScript : MonoBehaviour
{
	public void play() {
		GetComponent<ParticleSystem>().Play();
	}
}
