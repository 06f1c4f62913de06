/*
 * Registers every BodyReplacementBase subclass in the plug-in's assembly under its own suit name
 * after Assets.PopulateAssets, then requires at least one such class and reports by full name each
 * class whose lookup gives no prefab.
 */
using System.Linq;
using ModelReplacement;
using Xunit;

public class ModelTests
{
    [Fact]
    public void EveryModelClassLoadsItsPrefabFromTheEmbeddedBundle()
    {
        Assets.PopulateAssets();
        var models = typeof(Plugin).Assembly.GetTypes().Where(type => type.IsSubclassOf(typeof(BodyReplacementBase))).ToList();
        foreach (var model in models)
        {
            ModelReplacementAPI.RegisterSuitModelReplacement("Test " + model.FullName, model);
        }

        Assert.NotEmpty(models);
        Assert.Empty(models.Where(model => ModelReplacementAPI.GetModelReplacement("Test " + model.FullName) == null).Select(model => model.FullName));
    }
}
