using UnityEngine;
using ModelReplacement;

public class HIPPIE : ModelReplacement.BodyReplacementBase
{
    protected override GameObject LoadAssetsAndReturnModel()
    {
        // This string is the lookup key for the Hippie body prefab.
        string assetPath = "Hippie";
        return ModelReplacement.Assets.MainAssetBundle.LoadAsset<GameObject>(assetPath);
    }
}
