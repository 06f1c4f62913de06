/*
 * Supplies a body replacement model, loaded by name from the shared asset bundle.
 */
using UnityEngine;
using ModelReplacement;

public class DRUGTEST : BodyReplacementBase
{
    protected override GameObject LoadAssetsAndReturnModel()
    {
        string model = "Drugtest";
        return Assets.MainAssetBundle.LoadAsset<GameObject>(model);
    }
}
