/*
 * Runs a console session: args[0] sets the starting gold, and each later word either clicks the
 * panel's button or spawns a bonus that receives a collider tagged with that word, printing score,
 * gold and panel text after each.
 */
using UnityEngine;

var game = new Game();
new GameObject(Camera.main = new Camera(), game);
var effect = new GameObject(new ParticleSystem(), new CFX_MyScript());
var panel = new kalashPodlojkaScript();
new GameObject(panel, panel.KalashUpBtn = new MButton(), panel.damage = new tk2dTextMesh(), panel.price = new tk2dTextMesh());
panel.SendMessage("Start");
var profile = MApplication.instance.profile;
// args[0] must parse as an int, or int.Parse throws before any word is handled.
profile.gold = int.Parse(args[0]);
foreach (var word in args[1..]) {
	if (word == "click")
		panel.KalashUpBtn.SendMessage("OnMouseUpAsButton");
	else {
		var bonus = new BonusScript { takeItemAnim = effect };
		new GameObject(bonus);
		bonus.SendMessage("Start");
		bonus.SendMessage("OnTriggerEnter2D", new GameObject(new Collider2D()) { tag = word }.GetComponent<Collider2D>());
	}
	panel.SendMessage("Update");
	System.Console.WriteLine($"score {game.score}, gold {profile.gold}, {panel.damage.text} {panel.price.text}");
}
