// Stand-in for BepInEx, the mod loader: only the members that the plug-in uses. Config is the
// plug-in's own file, BepInEx/config/<GUID>.cfg under the current folder, and Logger prints to
// the console.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using BepInEx.Configuration;
using BepInEx.Logging;
using UnityEngine;

namespace BepInEx
{
    /// <summary>
    /// The Version argument is ignored here, unlike BepInEx, which parses it into the attribute's
    /// Version property.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string GUID, string Name, string Version)
        {
            this.GUID = GUID;
            this.Name = Name;
        }

        public string GUID { get; }
        public string Name { get; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class BepInDependency : Attribute
    {
        public enum DependencyFlags
        {
            HardDependency = 1,
            SoftDependency = 2,
        }

        /// <summary>
        /// Both arguments are dropped in this stub, unlike BepInEx, which keeps the GUID and flags
        /// for its loader to check.
        /// </summary>
        public BepInDependency(string DependencyGUID, DependencyFlags Flags = DependencyFlags.HardDependency)
        {
        }
    }

    public abstract class BaseUnityPlugin : MonoBehaviour
    {
        protected BaseUnityPlugin()
        {
            var info = (BepInPlugin)Attribute.GetCustomAttribute(GetType(), typeof(BepInPlugin));
            Config = new ConfigFile(Path.Combine("BepInEx", "config", info.GUID + ".cfg"));
            Logger = new ManualLogSource(info.Name);
        }

        public ConfigFile Config { get; }

        protected ManualLogSource Logger { get; }
    }
}

namespace BepInEx.Logging
{
    public class ManualLogSource
    {
        private readonly string sourceName;

        public ManualLogSource(string sourceName)
        {
            this.sourceName = sourceName;
        }

        public void LogInfo(object data) => Console.WriteLine($"[Info   :{sourceName}] {data}");
    }
}

namespace BepInEx.Configuration
{
    public class ConfigEntry<T>
    {
        /// <summary>
        /// Setting Value here only stores it, unlike BepInEx, where the setter raises
        /// SettingChanged and by default saves the file.
        /// </summary>
        public T Value { get; set; }
    }

    // Plain text: "[section]" lines, "## description" lines and "key = value" lines.
    public class ConfigFile
    {
        private readonly string configFilePath;

        public ConfigFile(string configPath)
        {
            configFilePath = configPath;
        }

        // A value already in the file wins over the default; an entry the file lacks is written to it.
        public ConfigEntry<T> Bind<T>(string section, string key, T defaultValue, string description)
        {
            var lines = File.Exists(configFilePath) ? new List<string>(File.ReadAllLines(configFilePath)) : new List<string>();
            int sectionEnd = -1;
            string currentSection = null;
            for (int i = 0; i < lines.Count; i++)
            {
                string line = lines[i].Trim();
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    currentSection = line.Substring(1, line.Length - 2);
                }
                else if (currentSection == section && !line.StartsWith("#") && line.Contains('='))
                {
                    string[] pair = line.Split('=', 2);
                    if (pair[0].Trim() == key)
                    {
                        return new ConfigEntry<T> { Value = (T)Convert.ChangeType(pair[1].Trim(), typeof(T), CultureInfo.InvariantCulture) };
                    }
                }
                if (currentSection == section)
                {
                    sectionEnd = i + 1;
                }
            }

            string text = defaultValue is bool flag ? (flag ? "true" : "false") : Convert.ToString(defaultValue, CultureInfo.InvariantCulture);
            var entry = new List<string> { "## " + description, key + " = " + text, "" };
            if (sectionEnd < 0)
            {
                entry.InsertRange(0, new[] { "[" + section + "]", "" });
                sectionEnd = lines.Count;
            }
            lines.InsertRange(sectionEnd, entry);
            Directory.CreateDirectory(Path.GetDirectoryName(configFilePath));
            File.WriteAllLines(configFilePath, lines);
            return new ConfigEntry<T> { Value = defaultValue };
        }
    }
}
