/*
 * A mouse release over the button calls onClick with the button itself, and an unset handler
 * throws.
 */
using UnityEngine;

public class MButton : MonoBehaviour
{
	public System.Action<MButton> onClick;
	void OnMouseUpAsButton() {
		onClick(this);
	}
}
