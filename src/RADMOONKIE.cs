using UnityEngine;
using ModelReplacement;
using ModelReplacement.AvatarBodyUpdater;

public class RADMOONKIE: BodyReplacementBase
{
    protected override GameObject LoadAssetsAndReturnModel () {
        // Must match the prefab's name inside the bundle; LoadAsset returns null when no asset
        // matches.
        string modelName = "Radmoonkie";

        // We need to use an asset bundle to store our model and bundle it with the mod.
        return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
    }
}
