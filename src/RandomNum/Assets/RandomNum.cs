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
			var index = Random.Range (0, characters.Length);
			name += characters [index];
		}
		for (var i1 = 0; i1 < 5; i1++) {
			var index1 = Random.Range (0, characters.Length);
			name1 += characters [index1];
			namet = name1 + " - " + name;
		}
		for (var i2 = 0; i2 < 5; i2++) {
			var index2 = Random.Range (0, characters.Length);
			name2 += characters [index2];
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
