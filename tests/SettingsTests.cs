/*
 * Runs the example with a config file holding one setting line under its section, asks for the two
 * suits named before ": " in the expected lines, and checks that both lines appear in what it
 * printed.
 */
using Xunit;

public class SettingsTests
{
    // Each setting is read from the config file at start; every line expected is "<suit>: <prefab>".
    [Theory]
    [InlineData("Suits to enable Model for = Green suit", "Green suit: Glamrock freddy", "Default: no replacement")]
    [InlineData("Suits to enable Model for = ", "FNAF Ricky: Rick", "Default: no replacement")]
    [InlineData("Enable Model for all Suits = true", "Caramel: Glamrock freddy", "Green suit: Glamrock freddy")]
    [InlineData("Enable Model as default = true", "Green suit: Glamrock freddy", "Caramel: FinalTooth")]
    public void SettingDecidesWhichModelSuitsGet(string setting, string firstLine, string secondLine)
    {
        var (output, _) = StartTests.RunExample("[Suits to Replace Settings]\n" + setting + "\n",
            firstLine.Split(": ")[0], secondLine.Split(": ")[0]);

        // The trailing newline makes the match end at the prefab name, so a longer name that
        // merely starts with the expected one does not pass.
        Assert.Contains(firstLine + "\n", output);
        Assert.Contains(secondLine + "\n", output);
    }
}
