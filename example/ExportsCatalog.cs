using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;
using System.ComponentModel.Composition.ReflectionModel;
using System.Linq;
using System.Reflection;

/// <summary>
/// The host's side of the composition cache: one part definition per exports method of
/// ExportsDefinitions0, whose exports come from calling that method with the part itself.
/// </summary>
public sealed class ExportsCatalog : ComposablePartCatalog
{
    // The part classes live in the host's plug-in assembly, which is not here, so the part type
    // is never at hand; nothing that lists or imports exports asks for it.
    private static readonly Lazy<Type> PartType = new Lazy<Type>(
        () => throw new InvalidOperationException("The plug-in assembly that holds the part classes is not loaded."));

    private readonly List<ComposablePartDefinition> parts = typeof(ExportsDefinitions0)
        .GetMethods(BindingFlags.Static | BindingFlags.NonPublic)
        .Where(method => method.ReturnType == typeof(IEnumerable<ExportDefinition>))
        .Select(method => CreatePart(method.CreateDelegate<Func<ComposablePartDefinition, IEnumerable<ExportDefinition>>>()))
        .ToList();

    public override IEnumerator<ComposablePartDefinition> GetEnumerator()
    {
        return parts.GetEnumerator();
    }

    private static ComposablePartDefinition CreatePart(Func<ComposablePartDefinition, IEnumerable<ExportDefinition>> exports)
    {
        ComposablePartDefinition part = null;
        part = ReflectionModelServices.CreatePartDefinition(
            PartType,
            false,
            null,
            new Lazy<IEnumerable<ExportDefinition>>(() => exports(part)),
            null,
            null);
        return part;
    }
}
