/*
 * Supplies this body replacement's model by loading the "Beach" GameObject from the shared asset
 * bundle.
 */
using UnityEngine;
using ModelReplacement;

public class BEACH : BodyReplacementBase
{
    protected override GameObject LoadAssetsAndReturnModel()
    {
        string assetPath = "Beach";
        return Assets.MainAssetBundle.LoadAsset<GameObject>(assetPath);
    }
}
