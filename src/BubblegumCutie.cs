using UnityEngine;
using ModelReplacement;

public class BUBBLEGUMCUTIE : ModelReplacement.BodyReplacementBase
{
    protected override GameObject LoadAssetsAndReturnModel()
    {
        // The key must match the bundled prefab name, including its capitalisation.
        string text = "BubblegumCutie";
        return ModelReplacement.Assets.MainAssetBundle.LoadAsset<GameObject>(text);
    }
}
