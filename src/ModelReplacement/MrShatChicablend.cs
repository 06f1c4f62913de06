/*
 * Returns the prefab named "ShatChicablend" from the shared bundle; MainAssetBundle must already
 * be loaded by PopulateAssets first.
 */
using BepInEx;
using UnityEngine;
using ModelReplacement;

namespace ModelReplacement
{
    public class MRSHATCHICABLEND : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string assetPath = "ShatChicablend";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(assetPath);
        }
    }
}
