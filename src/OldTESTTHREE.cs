/*
 * Returns the prefab named "OldTESTThree" from the shared bundle loaded by Assets.PopulateAssets
 * at startup.
 */
using BepInEx;
using UnityEngine;
using ModelReplacement;
public class OLDTESTTHREE : BodyReplacementBase
{
    protected override GameObject LoadAssetsAndReturnModel()
    {
        string assetPath = "OldTESTThree";
        return Assets.MainAssetBundle.LoadAsset<GameObject>(assetPath);
    }
}
