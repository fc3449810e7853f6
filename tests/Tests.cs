/*
 * Checks plugin setup by capturing console output, where the stubbed loader reports registrations.
 */
#:package xunit.v3@4.0.3
#:project ../src
using Xunit;

public class PluginTests
{
    [Fact]
    public void AwakeRegistersTheBundleFromThePluginFolder()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        new ElbeTor.Detonics_Custom.Detonics_CustomPlugin();
        // Only the prefix is checked, up to the folder's leading slash.
        Assert.StartsWith("ElbeTor.Detonics_Custom loads detonics custom from /", output.ToString());
    }
}
