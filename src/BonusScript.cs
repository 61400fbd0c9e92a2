/*
 * Pickup that, when a collider tagged Player enters its trigger, adds its count to the score of
 * the Game component on the main camera, plays a pickup effect there, then removes itself.
 */
using UnityEngine;

public class BonusScript : MonoBehaviour {

	
	// Use this for initialization
	void Start () {
		// Both integer bounds are 1, so count is always 1.
		count = UnityEngine.Random.RandomRange(1,1);
	
	}
	
	// Update is called once per frame
	void Update () {

	
	}
	
	private int index;
	public bool column = false;
	public tk2dTextMesh countLabel = null;
	private int count = 0;
	
	public GameObject takeItemAnim = null;
	void OnTriggerEnter2D(Collider2D coll)
	{
		if(coll.gameObject.tag == "Player")
		{
			Camera.main.GetComponent<Game>().recountScore(this.count);		

			var obj = Instantiate(takeItemAnim, transform.position, Quaternion.identity) as GameObject;
			obj.GetComponent<CFX_MyScript>().play();
			// The effect object outlives the pickup and is cleaned up after three seconds.
			Destroy(obj, 3);
			Destroy(this.gameObject);
			
		}
	}
}
