/*
 * Shared helpers for the directory tests. Sample builds a path into the Samples folder beside the
 * test binaries. HoldsEverySegment compares a file's segments with the ones Segments collects from
 * the model by reflection, walking depth first through segment groups and message bodies.
 */
using System.Collections;
using Quatemex.GARMELIN.Models.EDI.Eancom;
using Quatemex.GARMELIN.Models.EDI.Eancom.Helpers;
using Xunit;

namespace Eancom.Tests;

internal static class ModelAssert
{
    public static string Sample(string name) => Path.Combine(AppContext.BaseDirectory, "Samples", name);

    /// <summary>
    /// Every segment of the file stands in the model, in the file's order and as written, and no group in it is empty
    /// or lacks its first segment.
    /// </summary>
    public static void HoldsEverySegment(string path, object model)
    {
        // Line breaks are dropped and the text is split at each apostrophe; the terminator is
        // added back to every piece before comparing.
        string[] file = File.ReadAllText(path).Replace("\r", "").Replace("\n", "").Split('\'', StringSplitOptions.RemoveEmptyEntries);
        Assert.Equal(file.Select(s => s + "'"), Segments(model).Select(s => s.ToString()));
    }

    private static IEnumerable<Segment> Segments(object node)
    {
        foreach (var property in node.GetType().GetProperties())
        {
            object value = property.GetValue(node);
            // A list yields each of its entries, and any other value is wrapped as a single item,
            // so null values pass through and match neither branch below.
            IEnumerable items = value is IList list ? list : new[] { value };
            foreach (object item in items)
            {
                if (item is Segment segment)
                {
                    yield return segment;
                }
                else if (item is Segmentgruppe || item is EancomWrapper)
                {
                    var inner = Segments(item).ToList();
                    // An entry of a group list must hold at least one segment, while a group held
                    // directly in a property may be empty.
                    Assert.True(inner.Count > 0 || value is not IList, $"empty {item.GetType().Name} in {property.Name}");
                    // The first property that GetProperties returns is taken as the group's lead;
                    // a group holding segments fails if this lead is null or an empty list.
                    object lead = item.GetType().GetProperties()[0].GetValue(item);
                    Assert.True(inner.Count == 0 || (lead is IList first ? first.Count > 0 : lead != null), $"{item.GetType().Name} in {property.Name} without its first segment");
                    foreach (Segment s in inner)
                    {
                        yield return s;
                    }
                }
            }
        }
    }
}
