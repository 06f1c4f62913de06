/*
 * Loads the "PartySet" prefab from Assets.MainAssetBundle as the body replacement model, declared
 * inside the ModelReplacement namespace.
 */
using ModelReplacement;
using UnityEngine;

namespace ModelReplacement
{
    public class PARTYSET : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string name = "PartySet";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(name);
        }
    }
}
