/*
 * Loads the "Broadway" prefab from Assets.MainAssetBundle as the body replacement model.
 */
using ModelReplacement;
using UnityEngine;

public class BROADWAY : BodyReplacementBase
{
    protected override GameObject LoadAssetsAndReturnModel()
    {
        string name = "Broadway";
        return Assets.MainAssetBundle.LoadAsset<GameObject>(name);
    }
}
