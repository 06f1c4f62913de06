/*
 * Returns the prefab named "Wet_floor_v7" from the shared bundle; MainAssetBundle must already be
 * loaded by PopulateAssets.
 */
using BepInEx;
using UnityEngine;
using ModelReplacement;

namespace ModelReplacement
{
    public class WET_FLOOR_V7 : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string assetPath = "Wet_floor_v7";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(assetPath);
        }
    }
}
