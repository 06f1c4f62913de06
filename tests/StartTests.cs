/*
 * Starts the built example as its own dotnet process in a fresh temporary folder, so the plug-in
 * reads and writes its config under that folder's BepInEx/config, and returns the console output
 * with the config text left behind. The fact test passes no config, so every setting the plug-in
 * binds is written with its default. It then checks the load message, two suit lookups and the
 * three written settings.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

public class StartTests
{
    // Runs the start as its own process in a new folder, with the given config file if any, and
    // gives what it printed and the config file after the run.
    internal static (string Output, string Config) RunExample(string config, params string[] suits)
    {
        string folder = Directory.CreateTempSubdirectory("choryandfreddy").FullName;
        if (config != null)
        {
            Directory.CreateDirectory(Path.Combine(folder, "BepInEx", "config"));
            File.WriteAllText(Path.Combine(folder, "BepInEx", "config", "com.galvovia.choryandfreddy.cfg"), config);
        }
        // Output must be redirected for ReadToEnd to work, and reading it all before WaitForExit
        // keeps the child from blocking on a full pipe.
        var start = new ProcessStartInfo("dotnet") { WorkingDirectory = folder, RedirectStandardOutput = true };
        start.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "Example.dll"));
        foreach (string suit in suits)
        {
            start.ArgumentList.Add(suit);
        }
        using var process = Process.Start(start);
        string output = process.StandardOutput.ReadToEnd();
        process.WaitForExit();
        Assert.Equal(0, process.ExitCode);
        // ReadAllText throws if the run left no config file, which fails the test.
        string configAfter = File.ReadAllText(Path.Combine(folder, "BepInEx", "config", "com.galvovia.choryandfreddy.cfg"));
        Directory.Delete(folder, true);
        return (output, configAfter);
    }

    [Fact]
    public void StartLoadsPluginRegistersSuitsAndWritesSettings()
    {
        var (output, config) = RunExample(null, "FNAF Freddy", "Caramel OG");

        Assert.Contains("Plugin com.galvovia.choryandfreddy is loaded!", output);
        Assert.Contains("FNAF Freddy: Glamrock freddy\n", output);
        Assert.Contains("Caramel OG: Finalnail\n", output);
        Assert.Contains("Enable Model for all Suits = false", config);
        Assert.Contains("Enable Model as default = false", config);
        Assert.Contains("Suits to enable Model for = Default,Orange suit", config);
    }
}
