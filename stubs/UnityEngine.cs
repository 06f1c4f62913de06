// Stand-in for UnityEngine, the game engine: only the members that the plug-in uses. The asset
// bundle here is a plain list of prefab names, one a line, and a loaded prefab is a blank object
// of that name.
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }
    }

    public class GameObject : Object
    {
        public GameObject(string name)
        {
            this.name = name;
        }
    }

    public class MonoBehaviour : Object
    {
    }

    public class AssetBundle : Object
    {
        private readonly HashSet<string> assetNames = new HashSet<string>();

        public static AssetBundle LoadFromStream(Stream stream)
        {
            var bundle = new AssetBundle();
            using (var reader = new StreamReader(stream))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    bundle.assetNames.Add(line);
                }
            }
            return bundle;
        }

        // Gives null when the bundle holds no asset of that name.
        public T LoadAsset<T>(string name) where T : Object
        {
            return assetNames.Contains(name) ? (T)(Object)new GameObject(name) : null;
        }
    }
}
