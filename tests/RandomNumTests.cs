/*
 * Checks that Generate writes three five-character groups, each drawn only from "AB" and joined by
 * " - ", into the bound Text.
 */
using UnityEngine.UI;
using Xunit;

public class RandomNumTests {
	[Fact]
	public void GenerateShowsThreeCodesOfFiveFromCharacters () {
		var randomNum = new RandomNum { characters = "AB", gui_result = new Text () };
		randomNum.Generate ();
		Assert.Matches ("^[AB]{5} - [AB]{5} - [AB]{5}$", randomNum.gui_result.text);
	}
}
