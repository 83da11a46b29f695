/*
 * Composes ExportsCatalog into a container and prints each contract, how many exports match it,
 * and every metadata entry of each. Contracts come from the command line, or when none are given,
 * from the distinct contract names of all export definitions in the catalog.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition.Primitives;
using System.Linq;

/// <summary>
/// Does the host's part: composes the catalog and prints, for each contract, the exports found
/// under it and their metadata.
/// </summary>
public static class Program
{
    public static void Main(string[] args)
    {
        using var catalog = new ExportsCatalog();
        using var container = new CompositionContainer(catalog);

        // Reading ExportDefinitions runs each part's lazy export list, and Distinct prints only
        // once a contract that several exports share.
        var contracts = args.Length > 0
            ? args
            : catalog.SelectMany(part => part.ExportDefinitions).Select(export => export.ContractName).Distinct();

        foreach (var contract in contracts)
        {
            var exports = Import(container, contract).ToList();
            Console.WriteLine($"{contract}: {exports.Count} exports");
            foreach (var export in exports)
            {
                Console.WriteLine("  export");
                foreach (var entry in export.Metadata)
                {
                    // Array values print one line per element, so a three-element array under key
                    // K gives K[0], K[1] and K[2].
                    if (entry.Value is Array array)
                    {
                        for (var i = 0; i < array.Length; i++)
                        {
                            Console.WriteLine($"    {entry.Key}[{i}] = {Format(array.GetValue(i))}");
                        }
                    }
                    else
                    {
                        Console.WriteLine($"    {entry.Key} = {Format(entry.Value)}");
                    }
                }
            }
        }
    }

    /// <summary>
    /// Imports every export of the contract whose type identity is the contract itself.
    /// </summary>
    public static IEnumerable<Export> Import(ExportProvider container, string contract, CreationPolicy creationPolicy = CreationPolicy.Any)
    {
        // The contract doubles as the required type identity, so only exports whose type identity
        // is that same string match. ZeroOrMore gives an empty result instead of throwing when
        // nothing matches.
        return container.GetExports(new ContractBasedImportDefinition(
            contract, contract, null, ImportCardinality.ZeroOrMore, false, false, creationPolicy));
    }

    private static string Format(object value)
    {
        // The string case comes before IEnumerable, so text is not split into characters, while
        // nested sequences are formatted recursively.
        return value switch
        {
            null => "null",
            string text => text,
            IEnumerable inner => "[" + string.Join(", ", inner.Cast<object>().Select(Format)) + "]",
            _ => value.ToString()
        };
    }
}
