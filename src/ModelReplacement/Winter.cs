/*
 * Returns the prefab named "Winter" from the shared bundle; MainAssetBundle must already be loaded
 * by PopulateAssets.
 */
using BepInEx;
using UnityEngine;
using ModelReplacement;

namespace ModelReplacement
{
    public class WINTER : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string assetPath = "Winter";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(assetPath);
        }
    }
}
