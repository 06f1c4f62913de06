/*
 * Returns the prefab named "PJS" from the shared bundle loaded by Assets.PopulateAssets at
 * startup.
 */
using BepInEx;
using UnityEngine;
using ModelReplacement;
public class PJS : BodyReplacementBase
{
    protected override GameObject LoadAssetsAndReturnModel()
    {
        string assetPath = "PJS";
        return Assets.MainAssetBundle.LoadAsset<GameObject>(assetPath);
    }
}
