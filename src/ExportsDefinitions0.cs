/*
 * Builds MEF export definitions for composable parts, one static method per part. Each method
 * takes the part's ComposablePartDefinition and returns a one-element sequence. qd exports the
 * feature-toggles provider contract, and its metadata describes fifteen toggles through
 * index-aligned arrays. qe exports a namespace-schema contract marked with a shared creation
 * policy. The thirty-six methods from qf through ro all export one configuration view-model
 * provider contract and differ only in their Accessors value. Each method passes its contract
 * fields and metadata as alternating key/value arguments to StandardDictionaryGeneratorStub
 * members, then hands the result with the part definition to CachingStub0.CreateExportDefinition.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition.Primitives;

/// <summary>
/// Holds no fields, so the methods share no state. Each call builds its arrays and argument lists
/// anew, and callers may invoke any method repeatedly and in any order.
/// </summary>
internal static class ExportsDefinitions0
{
	/// <summary>
	/// Returns one export of the feature-toggles provider contract for the given part. The metadata
	/// carries a zero Weight plus seven arrays, and toggle k is read from index k of each array.
	/// All fifteen category entries hold the same string, so every toggle falls in one category.
	/// </summary>
	internal static IEnumerable<ExportDefinition> qd(ComposablePartDefinition partDefinition)
	{
        // The seven arrays below run in parallel. Entry i of each one describes the same toggle,
        // so all must keep 15 entries in the same order. Add, remove or reorder an entry in every
        // array together, or toggles will pick up another toggle's name, preference or
        // dependencies.
        var featureCategories = new string[]
        {
            "DAQmx", "DAQmx", "DAQmx", "DAQmx", "DAQmx", "DAQmx", "DAQmx", "DAQmx",
            "DAQmx", "DAQmx", "DAQmx", "DAQmx", "DAQmx", "DAQmx", "DAQmx"
        };
        // Entry 0 stands apart from the others: it is the only toggle with a learn-more link and
        // the only one with a zero in userVisibleAtReadiness. Its preference name also uses a
        // different prefix.
        var featureNames = new string[]
        {
            "강제 변환된 하드웨어 샘플 속도에서 더 느린 샘플 속도로 다운샘플링 활성화. 이렇게 하면 보다 효율적이고 앨리어스가 제거된 다운샘플링이 비활성화됩니다.",
            "Enable DAQ OK-Cancel Dialog",
            "Enable Logging DAQ Unscaled Outputs",
            "Enable value scaling on Unit Change",
            "Enable Comb filters",
            "Enable signal-based synchronization",
            "Enable synchronization of simulated devices",
            "Enable Digital IO PXI family devices",
            "Enable scan for virtual TEDS",
            "Enable the use of on-board counters",
            "Enable the use of on-board counters for X Series",
            "Enable frequency measurements for on-board counters",
            "Enable USB X Series family of devices",
            "Enable mapped outputs for DAQ",
            "Enable NI 9326 device support"
        };
        // Only entry 0 holds a link, and the other fourteen are null, so a reader of this array
        // has to treat null as no link. When adding a toggle, append a null placeholder here so
        // the indexes stay aligned.
        var learnMoreLinks = new string[]
        {
            "https://docs.example/documentation/en/flexlogger/latest/manual/configuring-data-rates/",
            null, null, null, null, null, null, null, null, null, null, null, null, null, null
        };
        // These strings are also the identifiers that requiredToggles uses to name dependencies.
        // Renaming one here therefore means searching requiredToggles for the old string as well.
        // Entry 0 uses a different prefix, while the other fourteen share one common prefix.
        var preferenceNames = new string[]
        {
            "FlexLogger.EnableDataRateResampling",
            "FlexLogger.DAQmx.FeatureToggle.DAQOKCancelDialog",
            "FlexLogger.DAQmx.FeatureToggle.UserVisibleUnscaledOutputs",
            "FlexLogger.DAQmx.FeatureToggle.ValueScalingOnUnitChange",
            "FlexLogger.DAQmx.FeatureToggle.CombFilters",
            "FlexLogger.DAQmx.FeatureToggle.SignalBasedSynchronization",
            "FlexLogger.DAQmx.FeatureToggle.SimulatedDeviceSynchronization",
            "FlexLogger.DAQmx.FeatureToggle.DigitalPxiFamily",
            "FlexLogger.DAQmx.FeatureToggle.ScanForVirtualTeds",
            "FlexLogger.DAQmx.FeatureToggle.LegacyCounters",
            "FlexLogger.DAQmx.FeatureToggle.XSeriesCounters",
            "FlexLogger.DAQmx.FeatureToggle.LegacyCounterFrequencySupport",
            "FlexLogger.DAQmx.FeatureToggle.XSeriesUsbDeviceSupport",
            "FlexLogger.DAQmx.FeatureToggle.MappedOutputsForDAQ",
            "FlexLogger.DAQmx.FeatureToggle.NI9326DeviceSupport"
        };
        // Dependencies are given as preference names, not as indexes. Only entries 10 and 11 list
        // one, and both name entry 9's preference. Every other entry is a zero-length array rather
        // than null, so each element can be enumerated without a null check.
        var requiredToggles = new IEnumerable<string>[]
        {
            new string[0], new string[0], new string[0], new string[0], new string[0],
            new string[0], new string[0], new string[0], new string[0], new string[0],
            new string[] { "FlexLogger.DAQmx.FeatureToggle.LegacyCounters" },
            new string[] { "FlexLogger.DAQmx.FeatureToggle.LegacyCounters" },
            new string[0], new string[0], new string[0]
        };
        // The values in this array are only -1 and 0, with zeros at indexes 5, 9, 10, 12 and 13.
        // For example, entry 10 has 0, as does entry 9, which it requires. Entry 11 also requires
        // entry 9 but has -1.
        var enabledAtReadiness = new int[] { -1, -1, -1, -1, -1, 0, -1, -1, -1, 0, 0, -1, 0, 0, -1 };
        // The values are 0 or 2: entry 0 alone has 0, and the other fourteen have 2. The numbers
        // pass through unchanged into the metadata.
        var userVisibleAtReadiness = new int[] { 0, 2, 2, 2, 2, 2, 2, 2, 2, 2, 2, 2, 2, 2, 2 };

        // Takes nine key/value pairs, each key followed by its value. ExportTypeIdentity repeats
        // the contract name used below, and MEF matches a typed import against both the contract
        // name and this entry, so the two strings must stay identical. Weight is written as 0d so
        // the boxed value is a double rather than an int; a metadata view expecting a double could
        // reject a boxed int.
        var metadata = StandardDictionaryGeneratorStub.j(
            "Weight", 0d,
            "FeatureCategory", featureCategories,
            "FeatureName", featureNames,
            "LearnMoreLink", learnMoreLinks,
            "FeatureTogglePreferenceName", preferenceNames,
            "RequiredFeatureToggles", requiredToggles,
            "EnabledAtReadiness", enabledAtReadiness,
            "UserVisibleAtReadiness", userVisibleAtReadiness,
            "ExportTypeIdentity", "NationalInstruments.FeatureToggles.IFeatureTogglesProvider");

        // Produces exactly one export per call. The part definition goes in together with the
        // contract name, the metadata built above and the Accessors value 33554438. No other
        // method here uses that value; the values across the class rise from 33554438 in qd to
        // 33554520 in ro.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d(
                "ContractName", "NationalInstruments.FeatureToggles.IFeatureTogglesProvider",
                "Metadata", metadata,
                "Accessors", 33554438))
        };
    }

    /// <summary>
    /// Returns one export of the namespace-schema contract. Unlike qd, its metadata names a
    /// creation policy, and its Accessors value is 33554439, one above qd's.
    /// </summary>
    internal static IEnumerable<ExportDefinition> qe(ComposablePartDefinition partDefinition)
	{
        // Takes four key/value pairs. The last uses MEF's own creation-policy metadata key with
        // CreationPolicy.Shared, which asks the container for a single instance shared by all
        // importers instead of a new one per import. The namespace and schema-version strings pass
        // through as written, and importers see them as this export's metadata.
        var metadata = StandardDictionaryGeneratorStub.e(
            "NamespaceName", "http://www.ni.com/FlexLogger/DAQmx",
            "SchemaVersion", "8.4.0f1",
            "ExportTypeIdentity", "NationalInstruments.DynamicProperties.INamespaceSchema",
            "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared);

        // As in qd, ContractName and ExportTypeIdentity carry the same string and must change
        // together.
        return new ExportDefinition[]
        {
            CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d(
                "ContractName", "NationalInstruments.DynamicProperties.INamespaceSchema",
                "Metadata", metadata,
                "Accessors", 33554439))
        };
    }

    /// <summary>
    /// First of thirty-six methods with one shape. Each exports the configuration view-model
    /// provider contract with ExportTypeIdentity as its only metadata, passed through b rather than
    /// j or e. They differ only in the Accessors value, which is 33554446 here, seven above qe's.
    /// If several of these parts share one container, an import of this contract that expects
    /// exactly one export hits a MEF cardinality mismatch; only an import of many fits.
    /// </summary>
    internal static IEnumerable<ExportDefinition> qf(ComposablePartDefinition partDefinition)
	{
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554446)) };
    }

    /// <summary>
    /// Same contract and metadata as qf, with Accessors 33554448, two above qf.
    /// </summary>
    internal static IEnumerable<ExportDefinition> qg(ComposablePartDefinition partDefinition)
	{
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554448)) };
    }

    /// <summary>
    /// Accessors 33554451, three above qg instead of the usual two. Copy each value exactly, since
    /// nothing in the code derives it from its neighbours.
    /// </summary>
    internal static IEnumerable<ExportDefinition> qh(ComposablePartDefinition partDefinition)
	{
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554451)) };
    }

    /// <summary>
    /// Accessors 33554453, back to a step of two. The part definition is the only input, and
    /// nothing about it is checked here.
    /// </summary>
    internal static IEnumerable<ExportDefinition> qi(ComposablePartDefinition partDefinition)
	{
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554453)) };
    }

    /// <summary>
    /// Accessors 33554455. The contract string appears twice in this line, as ContractName and as
    /// ExportTypeIdentity; edit both, or typed imports stop matching.
    /// </summary>
    internal static IEnumerable<ExportDefinition> qj(ComposablePartDefinition partDefinition)
	{
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554455)) };
    }

    /// <summary>
    /// Accessors 33554457, continuing the step of two.
    /// </summary>
    internal static IEnumerable<ExportDefinition> qk(ComposablePartDefinition partDefinition)
	{
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554457)) };
    }

    /// <summary>
    /// Accessors 33554459. Returns a fresh one-element array on each call.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ql(ComposablePartDefinition partDefinition)
	{
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554459)) };
    }

    /// <summary>
    /// Same shape as qf, with Accessors 33554461.
    /// </summary>
    internal static IEnumerable<ExportDefinition> qm(ComposablePartDefinition partDefinition)
	{
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554461)) };
    }

    /// <summary>
    /// Accessors 33554463. There is no metadata beyond the type identity, so, unlike qd and qe, no
    /// weight or creation-policy key is present.
    /// </summary>
    internal static IEnumerable<ExportDefinition> qn(ComposablePartDefinition partDefinition)
	{
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554463)) };
    }

    /// <summary>
    /// Accessors 33554465.
    /// </summary>
    internal static IEnumerable<ExportDefinition> qo(ComposablePartDefinition partDefinition)
	{
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554465)) };
    }

    /// <summary>
    /// Accessors 33554467, two above qo.
    /// </summary>
    internal static IEnumerable<ExportDefinition> qp(ComposablePartDefinition partDefinition)
	{
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554467)) };
    }

    /// <summary>
    /// Accessors 33554469.
    /// </summary>
    internal static IEnumerable<ExportDefinition> qq(ComposablePartDefinition partDefinition)
	{
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554469)) };
    }

    /// <summary>
    /// Accessors 33554471.
    /// </summary>
    internal static IEnumerable<ExportDefinition> qr(ComposablePartDefinition partDefinition)
	{
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554471)) };
    }

    /// <summary>
    /// Accessors 33554473.
    /// </summary>
    internal static IEnumerable<ExportDefinition> qs(ComposablePartDefinition partDefinition)
	{
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554473)) };
    }

    /// <summary>
    /// Accessors 33554475. The next method steps by three.
    /// </summary>
    internal static IEnumerable<ExportDefinition> qt(ComposablePartDefinition partDefinition)
	{
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554475)) };
    }

    /// <summary>
    /// Accessors 33554478, three above qt; this is the second such jump, after the one at qh.
    /// </summary>
    internal static IEnumerable<ExportDefinition> qu(ComposablePartDefinition partDefinition)
	{
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554478)) };
    }

    /// <summary>
    /// Accessors 33554480, two above qu.
    /// </summary>
    internal static IEnumerable<ExportDefinition> qv(ComposablePartDefinition partDefinition)
	{
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554480)) };
    }

    /// <summary>
    /// Accessors 33554482.
    /// </summary>
    internal static IEnumerable<ExportDefinition> qw(ComposablePartDefinition partDefinition)
	{
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554482)) };
    }

    /// <summary>
    /// Accessors 33554484.
    /// </summary>
    internal static IEnumerable<ExportDefinition> qx(ComposablePartDefinition partDefinition)
	{
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554484)) };
    }

    /// <summary>
    /// Accessors 33554486.
    /// </summary>
    internal static IEnumerable<ExportDefinition> qy(ComposablePartDefinition partDefinition)
	{
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554486)) };
    }

    /// <summary>
    /// Accessors 33554488, last of the methods whose names start with q.
    /// </summary>
    internal static IEnumerable<ExportDefinition> qz(ComposablePartDefinition partDefinition)
	{
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554488)) };
    }

    /// <summary>
    /// Accessors 33554490, two above qz. From here through ro the same single-export shape
    /// continues.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ra(ComposablePartDefinition partDefinition)
	{
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554490)) };
    }

    /// <summary>
    /// Accessors 33554492.
    /// </summary>
    internal static IEnumerable<ExportDefinition> rb(ComposablePartDefinition partDefinition)
	{
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554492)) };
    }

    /// <summary>
    /// Accessors 33554494.
    /// </summary>
    internal static IEnumerable<ExportDefinition> rc(ComposablePartDefinition partDefinition)
	{
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554494)) };
    }

    /// <summary>
    /// Accessors 33554496.
    /// </summary>
    internal static IEnumerable<ExportDefinition> rd(ComposablePartDefinition partDefinition)
	{
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554496)) };
    }

    /// <summary>
    /// Accessors 33554498. The next method steps by three.
    /// </summary>
    internal static IEnumerable<ExportDefinition> re(ComposablePartDefinition partDefinition)
	{
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554498)) };
    }

    /// <summary>
    /// Accessors 33554501, three above re; this is the third jump of three.
    /// </summary>
    internal static IEnumerable<ExportDefinition> rf(ComposablePartDefinition partDefinition)
	{
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554501)) };
    }

    /// <summary>
    /// Accessors 33554503.
    /// </summary>
    internal static IEnumerable<ExportDefinition> rg(ComposablePartDefinition partDefinition)
	{
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554503)) };
    }

    /// <summary>
    /// Accessors 33554505.
    /// </summary>
    internal static IEnumerable<ExportDefinition> rh(ComposablePartDefinition partDefinition)
	{
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554505)) };
    }

    /// <summary>
    /// Accessors 33554507.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ri(ComposablePartDefinition partDefinition)
	{
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554507)) };
    }

    /// <summary>
    /// Accessors 33554509.
    /// </summary>
    internal static IEnumerable<ExportDefinition> rj(ComposablePartDefinition partDefinition)
	{
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554509)) };
    }

    /// <summary>
    /// Accessors 33554511.
    /// </summary>
    internal static IEnumerable<ExportDefinition> rk(ComposablePartDefinition partDefinition)
	{
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554511)) };
    }

    /// <summary>
    /// Accessors 33554513.
    /// </summary>
    internal static IEnumerable<ExportDefinition> rl(ComposablePartDefinition partDefinition)
	{
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554513)) };
    }

    /// <summary>
    /// Accessors 33554515. The next method steps by three.
    /// </summary>
    internal static IEnumerable<ExportDefinition> rm(ComposablePartDefinition partDefinition)
	{
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554515)) };
    }

    /// <summary>
    /// Accessors 33554518, three above rm; this is the fourth and last jump of three.
    /// </summary>
    internal static IEnumerable<ExportDefinition> rn(ComposablePartDefinition partDefinition)
	{
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554518)) };
    }

    /// <summary>
    /// Last of the thirty-six, with Accessors 33554520. The values run from 33554446 to 33554520, a
    /// span of 74, made of thirty-one steps of two and four steps of three.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ro(ComposablePartDefinition partDefinition)
	{
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider"), "Accessors", 33554520)) };
    }
}
