/*
 * Supplies this body replacement's model by loading the "Hippie" GameObject from the shared asset
 * bundle.
 */
using UnityEngine;
using ModelReplacement;

public class HIPPIE : BodyReplacementBase
{
    protected override GameObject LoadAssetsAndReturnModel()
    {
        string assetPath = "Hippie";
        return Assets.MainAssetBundle.LoadAsset<GameObject>(assetPath);
    }
}
