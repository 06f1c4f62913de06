/*
 * Returns the prefab named "ManBaby" from the shared bundle loaded by Assets.PopulateAssets at
 * startup.
 */
using BepInEx;
using UnityEngine;
using ModelReplacement;
public class MANBABY : BodyReplacementBase
{
    protected override GameObject LoadAssetsAndReturnModel()
    {
        string assetPath = "ManBaby";
        return Assets.MainAssetBundle.LoadAsset<GameObject>(assetPath);
    }
}
