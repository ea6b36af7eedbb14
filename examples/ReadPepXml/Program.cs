// Streams through a pepXML file and prints a line for each search_summary, cross_linker and spectrum_query.
using System.Xml;
using System.Xml.Serialization;
using pepXML.Generated;

// Reads the file named by the first argument forward-only and turns each pepXML-namespace element
// with a registered local name into its generated type, then into a text line. Each serializer is
// rooted at its element name and namespace, so Deserialize consumes that whole element and leaves
// the reader after it.
const string Ns = "http://regis-web.systemsbiology.net/pepXML";
var serializers = new Dictionary<string, XmlSerializer>
{
    ["search_summary"] = Serializer(typeof(msms_pipeline_analysisMsms_run_summarySearch_summary), "search_summary"),
    ["cross_linker"] = Serializer(typeof(msms_pipeline_analysisMsms_run_summaryCross_linker), "cross_linker"),
    ["spectrum_query"] = Serializer(typeof(msms_pipeline_analysisMsms_run_summarySpectrum_query), "spectrum_query"),
};

using var reader = XmlReader.Create(args[0]);
reader.MoveToContent();
while (!reader.EOF)
{
    // No Read follows Deserialize, because Deserialize already moved past the element; reading
    // again would skip the next sibling.
    if (reader.NodeType == XmlNodeType.Element && reader.NamespaceURI == Ns && serializers.TryGetValue(reader.LocalName, out var serializer))
        Console.WriteLine(Describe(serializer.Deserialize(reader)));
    else
        reader.Read();
}

// The root override lets a nested element be deserialized on its own.
static XmlSerializer Serializer(Type type, string element) =>
    new XmlSerializer(type, new XmlRootAttribute(element) { Namespace = Ns });

static string Describe(object element)
{
    switch (element)
    {
        case msms_pipeline_analysisMsms_run_summarySearch_summary summary:
            return $"search_summary: {summary.search_engine} on {summary.search_database?.database_name ?? summary.search_database?.local_path}";
        case msms_pipeline_analysisMsms_run_summaryCross_linker linker:
            return $"cross_linker: {linker.identifier}, mass {linker.mass}";
        default:
            // Only the three registered serializers feed Describe, so anything reaching here is a
            // spectrum_query.
            var query = (msms_pipeline_analysisMsms_run_summarySpectrum_query)element;
            // Only the first hit of the first search_result is shown; a missing or empty list
            // gives null.
            var hit = query.search_result?.FirstOrDefault()?.search_hit?.FirstOrDefault();
            // A cross-linked hit lists each linked peptide, as in "PEPK (P1) x KDER (P2)".
            var match = hit == null ? "no hit"
                : hit.xlink?.linked_peptide != null ? string.Join(" x ", hit.xlink.linked_peptide.Select(p => $"{p.peptide} ({p.protein})"))
                : $"{hit.peptide} ({hit.protein})";
            return $"spectrum_query: {query.spectrum}, charge {query.assumed_charge}: {match}";
    }
}
