// Does the engine's part: creates the script, sets its flag, enables its object.
class Program
{
	static void Main(string[] args)
	{
		var script = new ObjectActivationByDevice();
		script.androidActivation = bool.Parse(args[0]);
		script.gameObject.SetActive(true);
		System.Console.WriteLine(script.gameObject.activeSelf ? "active" : "inactive");
	}
}
