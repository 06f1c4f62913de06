/*
 * Returns the prefab named "MuMan" from the shared bundle loaded by Assets.PopulateAssets at
 * startup.
 */
using BepInEx;
using UnityEngine;
using ModelReplacement;
public class MUMAN : BodyReplacementBase
{
    protected override GameObject LoadAssetsAndReturnModel()
    {
        string assetPath = "MuMan";
        return Assets.MainAssetBundle.LoadAsset<GameObject>(assetPath);
    }
}
