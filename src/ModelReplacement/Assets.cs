/*
 * Loads one AssetBundle embedded as a manifest resource in this assembly and keeps it in a static
 * field, so every model class can pull its prefab from it by name.
 */
using System;
using System.Reflection;
using BepInEx;
using UnityEngine;
namespace ModelReplacement
{
    public static class Assets
    {
        // Name of this assembly, used to locate the embedded resource
        private static string GetAssemblyName() => Assembly.GetExecutingAssembly().GetName().Name.Replace(" ", "_");


        // Name of the AssetBundle
        public static string mainAssetBundleName = "BrireTro";

        // The AssetBundle
        public static AssetBundle MainAssetBundle = null;

        public static void PopulateAssets()
        {
            // The guard makes repeated calls do nothing once the bundle is loaded, so it is read
            // from the assembly only once.
            if (MainAssetBundle == null)
            {
                Console.WriteLine(GetAssemblyName() + "." + mainAssetBundleName);
                // The resource name is the assembly name with spaces turned to underscores, a dot,
                // then the bundle name; an assembly "My Mod" gives "My_Mod.BrireTro". The stream
                // is disposed once loading returns.
                using (var assetStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(GetAssemblyName() + "." + mainAssetBundleName))
                {
                    MainAssetBundle = AssetBundle.LoadFromStream(assetStream);
                }
            }
        }
    }
}
