/*
 * Returns the prefab named "Mousemouse" from the shared bundle; MainAssetBundle must already be
 * loaded by PopulateAssets.
 */
using BepInEx;
using UnityEngine;
using ModelReplacement;

namespace ModelReplacement
{
    public class MOUSEMOUSE : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string assetPath = "Mousemouse";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(assetPath);
        }
    }
}
