using UnityEngine;
using ModelReplacement;

public class CARAMELVTHREE : ModelReplacement.BodyReplacementBase
{
    protected override GameObject LoadAssetsAndReturnModel()
    {
        string assetPath = "CaramelVThree";
        // The name must match the prefab's name inside the asset bundle exactly.
        return ModelReplacement.Assets.MainAssetBundle.LoadAsset<GameObject>(assetPath);
    }
}
