using System.Xml.Serialization;
using UnityEngine;

public class kalashPodlojkaScript : MonoBehaviour
{
	public MButton KalashUpBtn;
	void Start () 
	{
		KalashUpBtn.onClick = delegate(MButton du) { 
			// Strict comparison, so gold equal to the price buys nothing; at damage 5 the price is
			// 100 and 101 gold is needed.
			if (MApplication.instance.profile.gold > MApplication.instance.profile.kalashDmg * 20) {
				MApplication.instance.profile.gold -= MApplication.instance.profile.kalashDmg * 20;
				MApplication.instance.profile.kalashDmg += 1;
			}
		};
	}
	public tk2dTextMesh damage;
	public tk2dTextMesh price;
	
	/// <summary>
	/// Rewritten every frame so both labels follow any profile change.
	/// </summary>
	void Update () {
		damage.text = "Damage:" + MApplication.instance.profile.kalashDmg;
		price.text = "x" + MApplication.instance.profile.kalashDmg * 20;
	}
}
