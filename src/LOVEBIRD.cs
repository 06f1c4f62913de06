/*
 * Loads the "LoveBird" prefab from Assets.MainAssetBundle as the body replacement model.
 */
using ModelReplacement;
using UnityEngine;

public class LOVEBIRD : BodyReplacementBase
{
    protected override GameObject LoadAssetsAndReturnModel()
    {
        string name = "LoveBird";
        return Assets.MainAssetBundle.LoadAsset<GameObject>(name);
    }
}
