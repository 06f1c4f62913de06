/*
 * Supplies a body replacement model by loading the Grannyfive prefab from the shared asset bundle.
 */
using UnityEngine;
using ModelReplacement;

public class GRANNYFIVE : BodyReplacementBase
{
    protected override GameObject LoadAssetsAndReturnModel()
    {
        string model = "Grannyfive";
        return Assets.MainAssetBundle.LoadAsset<GameObject>(model);
    }
}
