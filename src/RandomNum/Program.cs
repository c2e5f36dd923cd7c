// Does the engine's part: creates the component, binds its Text and presses the button once.
var randomNum = new RandomNum { gui_result = new UnityEngine.UI.Text () };
randomNum.Generate ();
// Generate writes its result into the bound Text, so this prints it.
System.Console.WriteLine (randomNum.gui_result.text);
