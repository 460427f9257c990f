/*
 * Tests that constructing the plugin registers its bundle.
 */
#:package xunit.v3@3.2.2
#:project ../src/FGC9.csproj
using Xunit;
public class PluginTests
{
	[Fact]
	public void AwakeRegistersTheBundleBesideTheDll()
	{
		var output = new StringWriter();
		// The stub's RegisterDirectLoad reports by writing to the console.
		Console.SetOut(output);
		new Lantetra.FGC9.FGC9Plugin();
		Assert.Contains("Lantetra.FGC9 loads fgc9 from " + AppContext.BaseDirectory.TrimEnd('/'), output.ToString());
	}
}
