/*
 * Loads the "Cozy" prefab from Assets.MainAssetBundle as the body replacement model.
 */
using ModelReplacement;
using UnityEngine;

public class COZY : BodyReplacementBase
{
    protected override GameObject LoadAssetsAndReturnModel()
    {
        string name = "Cozy";
        return Assets.MainAssetBundle.LoadAsset<GameObject>(name);
    }
}
