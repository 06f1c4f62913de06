/*
 * Supplies a body replacement model by loading the CaramelvTwo prefab from the shared asset
 * bundle.
 */
using UnityEngine;

namespace ModelReplacement
{
    public class CARAMELVTWO : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {

            string model = "CaramelvTwo";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(model);
        }
    }
}
