using UnityEngine;

namespace ModelReplacement
{
    public class CARAMELVTWO : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {

            string model = "CaramelvTwo";
            // This class sits inside the ModelReplacement namespace, unlike the other two body
            // replacements.
            return Assets.MainAssetBundle.LoadAsset<GameObject>(model);
        }
    }
}
