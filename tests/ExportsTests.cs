/*
 * Tests the catalog end to end by importing through Program.Import against a fresh container, with
 * contract names taken from ExportsDefinitions0 methods called with a null part. CachingStub0 is
 * also checked directly against a part built in the test.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition.Primitives;
using System.ComponentModel.Composition.ReflectionModel;
using System.Linq;
using System.Reflection;
using Xunit;

public class ExportsTests
{
    /// <summary>
    /// Metadata keys that hold parallel arrays with one element per toggle.
    /// </summary>
    private static readonly string[] ToggleArrays =
    {
        "FeatureCategory", "FeatureName", "LearnMoreLink", "FeatureTogglePreferenceName",
        "RequiredFeatureToggles", "EnabledAtReadiness", "UserVisibleAtReadiness"
    };

    /// <summary>
    /// ToList reads the exports before the using declaration disposes the container at return, and
    /// the tests then touch only metadata.
    /// </summary>
    private static List<Export> Import(string contract, CreationPolicy creationPolicy = CreationPolicy.Any)
    {
        using var container = new CompositionContainer(new ExportsCatalog());
        return Program.Import(container, contract, creationPolicy).ToList();
    }

    [Fact]
    public void TogglesProviderCarriesAllTogglesInOneExport()
    {
        var export = Assert.Single(Import(ExportsDefinitions0.qd(null).Single().ContractName));

        var names = (string[])export.Metadata["FeatureTogglePreferenceName"];
        Assert.Equal(15, names.Length);
        // Each array named in ToggleArrays must have as many elements as there are toggle names,
        // here 15.
        Assert.All(ToggleArrays, key => Assert.Equal(names.Length, ((System.Array)export.Metadata[key]).Length));
        var required = (IEnumerable<string>[])export.Metadata["RequiredFeatureToggles"];
        // Every toggle that another toggle requires must itself be one of the exported names.
        Assert.All(required.SelectMany(toggles => toggles), toggle => Assert.Contains(toggle, names));
        Assert.IsType<double>(export.Metadata["Weight"]);
    }

    [Fact]
    public void SchemaNamespaceIsFoundOnlyAsShared()
    {
        var expected = ExportsDefinitions0.qe(null).Single();

        var export = Assert.Single(Import(expected.ContractName, CreationPolicy.Shared));
        Assert.Equal(expected.Metadata["NamespaceName"], export.Metadata["NamespaceName"]);
        Assert.Equal(expected.Metadata["SchemaVersion"], export.Metadata["SchemaVersion"]);
        // The same contract imported with the NonShared policy must find nothing.
        Assert.Empty(Import(expected.ContractName, CreationPolicy.NonShared));
    }

    [Fact]
    public void ViewModelProvidersAreGatheredUnderOneContract()
    {
        Assert.Equal(36, Import(ExportsDefinitions0.qf(null).Single().ContractName).Count);
    }

    [Fact]
    public void ExportingMemberIsTheTypeThatTheAccessorsTokenNames()
    {
        // The part type is this class, so the manifest module of the test assembly resolves the
        // token.
        var part = ReflectionModelServices.CreatePartDefinition(
            new System.Lazy<System.Type>(() => typeof(ExportsTests)), false, null, null, null, null);

        var export = CachingStub0.CreateExportDefinition(part, StandardDictionaryGeneratorStub.d(
            "ContractName", "contract",
            "Metadata", new Dictionary<string, object>(),
            "Accessors", typeof(ExportsTests).MetadataToken));

        // MemberType is known without resolving, and GetAccessors runs the lazy lookup of the
        // token.
        var member = ReflectionModelServices.GetExportingMember(export);
        Assert.Equal(MemberTypes.TypeInfo, member.MemberType);
        Assert.Equal(typeof(ExportsTests), Assert.Single(member.GetAccessors()));
    }
}
