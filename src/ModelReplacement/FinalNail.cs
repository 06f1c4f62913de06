/*
 * Returns the prefab named "Finalnail" from the shared bundle; MainAssetBundle must already be
 * loaded by PopulateAssets.
 */
using BepInEx;
using UnityEngine;
using ModelReplacement;

namespace ModelReplacement
{
    public class FINALNAIL : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string assetPath = "Finalnail";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(assetPath);
        }
    }
}
