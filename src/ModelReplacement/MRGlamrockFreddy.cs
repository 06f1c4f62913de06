/*
 * Returns the prefab "Glamrock freddy" from the shared bundle; this is the class the plugin's
 * suit-name config settings apply.
 */
using BepInEx;
using UnityEngine;
using ModelReplacement;

namespace ModelReplacement
{
    public class MRGLAMROCKFREDDY : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string assetPath = "Glamrock freddy";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(assetPath);
        }
    }
}
