/*
 * Returns the prefab named "GlamrockChica" from the shared asset bundle loaded by
 * Assets.PopulateAssets at startup.
 */
using BepInEx;
using UnityEngine;
using ModelReplacement;
public class GLAMROCKCHICA : BodyReplacementBase
{
    protected override GameObject LoadAssetsAndReturnModel()
    {
        string assetPath = "GlamrockChica";
        return Assets.MainAssetBundle.LoadAsset<GameObject>(assetPath);
    }
}
