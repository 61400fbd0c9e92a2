/*
 * Keeps a running score; recountScore adds the count, and a negative count lowers it.
 */
using UnityEngine;

public class Game : MonoBehaviour
{
	public int score;
	public void recountScore(int count) {
		score += count;
	}
}
