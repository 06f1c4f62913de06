// Stand-in for the ModelReplacementAPI mod: it keeps the registrations that plug-ins make, and
// GetModelReplacement does the game's part, picking the model for a suit.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace ModelReplacement
{
    public abstract class BodyReplacementBase : MonoBehaviour
    {
        protected abstract GameObject LoadAssetsAndReturnModel();

        internal GameObject LoadModel() => LoadAssetsAndReturnModel();
    }

    public static class ModelReplacementAPI
    {
        private static readonly Dictionary<string, Type> suitModels = new Dictionary<string, Type>();
        private static Type overrideModel;
        private static Type defaultModel;

        // The suit name must match exactly; a later registration of the same suit replaces the earlier one.
        public static void RegisterSuitModelReplacement(string suitName, Type type) => suitModels[suitName] = type;

        public static void RegisterModelReplacementOverride(Type type) => overrideModel = type;

        public static void RegisterModelReplacementDefault(Type type) => defaultModel = type;

        // The override first, then the suit's own registration, then the default; null where none applies.
        public static GameObject GetModelReplacement(string suitName)
        {
            Type type = overrideModel ?? (suitModels.TryGetValue(suitName, out Type suitModel) ? suitModel : defaultModel);
            return type == null ? null : ((BodyReplacementBase)Activator.CreateInstance(type)).LoadModel();
        }
    }
}

namespace ModelReplacement.AvatarBodyUpdater
{
    // Only so that the namespace, which some model classes import, exists.
    public static class AvatarBodyUpdaterNamespace
    {
    }
}
