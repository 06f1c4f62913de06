using UnityEngine;
using ModelReplacement;
using ModelReplacement.AvatarBodyUpdater;

namespace ModelReplacement
{
    public class MINNIEFINAL: BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel () {
            // Must match the prefab's name inside the bundle; LoadAsset returns null when missing.
            string modelName = "Minniefinal";

            // We need to use an asset bundle to store our model and bundle it with the mod.
            return Assets.MainAssetBundle.LoadAsset<GameObject>(modelName);
        }
    }
}
