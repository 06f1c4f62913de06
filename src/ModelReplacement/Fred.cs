/*
 * Returns the prefab named "Fred" from the shared bundle; MainAssetBundle must already be loaded
 * by PopulateAssets.
 */
using BepInEx;
using UnityEngine;
using ModelReplacement;

namespace ModelReplacement
{
    public class FRED : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string assetPath = "Fred";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(assetPath);
        }
    }
}
