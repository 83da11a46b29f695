using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;
using System.ComponentModel.Composition.ReflectionModel;
using System.Reflection;

/// <summary>
/// Turns a cache entry written by the export tables into an export definition of its part.
/// </summary>
internal static class CachingStub0
{
    internal static ExportDefinition CreateExportDefinition(ComposablePartDefinition owner, IDictionary<string, object> cache)
    {
        var token = (int)cache["Accessors"];

        // The exporting type is resolved from the part's own module only when its accessors are
        // asked for, so listing the exports never loads the part's type.
        var exportingMember = new LazyMemberInfo(MemberTypes.TypeInfo, () => new MemberInfo[]
        {
            ReflectionModelServices.GetPartType(owner).Value.Assembly.ManifestModule.ResolveType(token)
        });

        return ReflectionModelServices.CreateExportDefinition(
            exportingMember,
            (string)cache["ContractName"],
            new Lazy<IDictionary<string, object>>(() => (IDictionary<string, object>)cache["Metadata"]),
            owner as ICompositionElement);
    }
}
