using UnityEngine;
using ModelReplacement;

public class BEACH : ModelReplacement.BodyReplacementBase
{
    protected override GameObject LoadAssetsAndReturnModel()
    {
        // Renaming the prefab in the bundle requires changing this string too.
        string text = "Beach";
        return ModelReplacement.Assets.MainAssetBundle.LoadAsset<GameObject>(text);
    }
}
