/*
 * Builds a random code of three five-character groups drawn from characters, joins them with " -
 * ", shows the result in gui_result and prints each piece.
 */
using UnityEngine;
using UnityEngine.UI;

[System.Serializable]
public class RandomNum : MonoBehaviour {
	public string characters = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ";
	public string code = "";
	public string code1 = "";
	public string code2 = "";
	public string codet = "";
	public string codet1 = "";
	public Text gui_result;

	public virtual void Generate () {
		var name = "";
		var name1 = "";
		var name2 = "";
		var namet = "";
		var namet1 = "";
		for (var i = 0; i < 5; i++) {
			// The integer form of Random.Range excludes its upper bound, so index always falls
			// inside characters.
			var index = Random.Range (0, characters.Length);
			name += characters [index];
		}
		for (var i = 0; i < 5; i++) {
			var index = Random.Range (0, characters.Length);
			name1 += characters [index];
			// Rebuilt on each pass, so only the last pass counts; the second group comes first,
			// e.g. "K3P9Z - A1B2C".
			namet = name1 + " - " + name;
		}
		for (var i = 0; i < 5; i++) {
			var index = Random.Range (0, characters.Length);
			name2 += characters [index];
			namet1 = namet + " - " + name2;
			gui_result.text = namet1;
		}
		print (name);
		print (name1);
		print (name2);
		print (namet);
		print (namet1);
	}

	public virtual void Main () {

	}
}
