/*
 * Returns the prefab named "FinalTooth" from the shared bundle loaded by Assets.PopulateAssets at
 * startup.
 */
using BepInEx;
using UnityEngine;
using ModelReplacement;
public class FINALTOOTH : BodyReplacementBase
{
    protected override GameObject LoadAssetsAndReturnModel()
    {
        string assetPath = "FinalTooth";
        return Assets.MainAssetBundle.LoadAsset<GameObject>(assetPath);
    }
}
