/*
 * Supplies this body replacement's model by loading the "BubblegumCutie" GameObject from the
 * shared asset bundle.
 */
using UnityEngine;
using ModelReplacement;

public class BUBBLEGUMCUTIE : BodyReplacementBase
{
    protected override GameObject LoadAssetsAndReturnModel()
    {
        string assetPath = "BubblegumCutie";
        return Assets.MainAssetBundle.LoadAsset<GameObject>(assetPath);
    }
}
