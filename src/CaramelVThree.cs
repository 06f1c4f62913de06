/*
 * Supplies this body replacement's model by loading the "CaramelVThree" GameObject from the shared
 * asset bundle.
 */
using UnityEngine;
using ModelReplacement;

public class CARAMELVTHREE : BodyReplacementBase
{
    protected override GameObject LoadAssetsAndReturnModel()
    {
        string assetPath = "CaramelVThree";
        return Assets.MainAssetBundle.LoadAsset<GameObject>(assetPath);
    }
}
