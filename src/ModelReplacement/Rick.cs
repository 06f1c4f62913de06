using BepInEx;
using UnityEngine;
using ModelReplacement;


namespace ModelReplacement
{
    /// <summary>
    /// Registered for the "FNAF Ricky" suit in Plugin.Awake.
    /// </summary>
    public class RICK : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string assetPath = "Rick";
            // MainAssetBundle must already be loaded by Assets.PopulateAssets before this runs.
            return Assets.MainAssetBundle.LoadAsset<GameObject>(assetPath);
        }
    }
}
