using UnityEngine;
using ModelReplacement;

public class BUBBLEGUMCUTIE : ModelReplacement.BodyReplacementBase
{
    protected override GameObject LoadAssetsAndReturnModel()
    {
        // The key must match the bundled prefab name, including its capitalisation.
        string assetPath = "BubblegumCutie";
        return ModelReplacement.Assets.MainAssetBundle.LoadAsset<GameObject>(assetPath);
    }
}
