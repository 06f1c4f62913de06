/*
 * Returns the prefab named "LMAO" from the shared bundle loaded by Assets.PopulateAssets at
 * startup.
 */
using BepInEx;
using UnityEngine;
using ModelReplacement;
public class LMAO : BodyReplacementBase
{
    protected override GameObject LoadAssetsAndReturnModel()
    {
        string assetPath = "LMAO";
        return Assets.MainAssetBundle.LoadAsset<GameObject>(assetPath);
    }
}
