/*
 * Returns the prefab named "Smellytestfbx" from the shared asset bundle loaded by
 * Assets.PopulateAssets at startup.
 */
using BepInEx;
using UnityEngine;
using ModelReplacement;
public class SMELLYTESTFBX : BodyReplacementBase
{
    protected override GameObject LoadAssetsAndReturnModel()
    {
        string assetPath = "Smellytestfbx";
        return Assets.MainAssetBundle.LoadAsset<GameObject>(assetPath);
    }
}
