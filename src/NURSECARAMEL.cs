/*
 * Loads the "NurseCaramel" prefab from Assets.MainAssetBundle as the body replacement model.
 */
using ModelReplacement;
using UnityEngine;

public class NURSECARAMEL : BodyReplacementBase
{
    protected override GameObject LoadAssetsAndReturnModel()
    {
        string name = "NurseCaramel";
        // LoadAsset returns null if the bundle holds no GameObject by this name.
        return Assets.MainAssetBundle.LoadAsset<GameObject>(name);
    }
}
