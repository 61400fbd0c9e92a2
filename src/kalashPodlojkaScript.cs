/*
 * Sells damage upgrades for gold from the shared profile, and redraws the damage and next-price
 * labels every frame.
 */
using UnityEngine;

public class kalashPodlojkaScript : MonoBehaviour
{
	public MButton KalashUpBtn;
	void Start () 
	{
		KalashUpBtn.onClick = delegate(MButton button) { 
			// Price is current damage times 20, so at damage 3 a click with at least 60 gold
			// spends 60 and the next upgrade costs 80.
			if (MApplication.instance.profile.gold >= MApplication.instance.profile.kalashDmg * 20) {
				MApplication.instance.profile.gold -= MApplication.instance.profile.kalashDmg * 20;
				MApplication.instance.profile.kalashDmg += 1;
			}
		};
	}
	public tk2dTextMesh damage;
	public tk2dTextMesh price;
	
	void Update () {
		damage.text = "Damage:" + MApplication.instance.profile.kalashDmg;
		price.text = "x" + MApplication.instance.profile.kalashDmg * 20;
	}
}
