/*
 * Returns the prefab named "LCBLue" from the shared bundle loaded by Assets.PopulateAssets at
 * startup.
 */
using BepInEx;
using UnityEngine;
using ModelReplacement;
public class LCBLUE : BodyReplacementBase
{
    protected override GameObject LoadAssetsAndReturnModel()
    {
        string assetPath = "LCBLue";
        return Assets.MainAssetBundle.LoadAsset<GameObject>(assetPath);
    }
}
