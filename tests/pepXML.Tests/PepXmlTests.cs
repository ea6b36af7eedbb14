/*
 * Tests that the generated pepXML classes read a single element of a pepXML file into objects and
 * write it back as equivalent XML. Read and Write each build an XmlSerializer whose root is the
 * fragment's own element in the pepXML namespace. RoundTrip runs both and compares the two
 * elements as text, after Plain strips their namespace declarations. The facts cover nested lists,
 * leftover child elements, the Specified flags of optional attributes, schema defaults, refusal of
 * unknown enum text, and the text each enum member maps to.
 */
using System.Xml.Linq;
using System.Xml.Serialization;
using pepXML.Generated;
using Xunit;
using CrossLinker = pepXML.Generated.msms_pipeline_analysisMsms_run_summaryCross_linker;
using SearchSummary = pepXML.Generated.msms_pipeline_analysisMsms_run_summarySearch_summary;
using AnalysisTimestamp = pepXML.Generated.msms_pipeline_analysisMsms_run_summaryAnalysis_timestamp;
using SpectrumQuery = pepXML.Generated.msms_pipeline_analysisMsms_run_summarySpectrum_query;
using SearchHit = pepXML.Generated.msms_pipeline_analysisMsms_run_summarySpectrum_querySearch_resultSearch_hit;
using XlinkType = pepXML.Generated.msms_pipeline_analysisMsms_run_summarySpectrum_querySearch_resultSearch_hitXlink_type;
using IsRejected = pepXML.Generated.msms_pipeline_analysisMsms_run_summarySpectrum_querySearch_resultSearch_hitIs_rejected;

public class PepXmlTests
{
    /// <summary>
    /// Every fragment declares this as its default namespace, and Read and Write put their root
    /// element in it. A fragment in another namespace would not match the root the serializer
    /// expects.
    /// </summary>
    const string Ns = "http://regis-web.systemsbiology.net/pepXML";

    // Reads one pepXML element the way a caller streaming a file does: root named after the element.
    static T Read<T>(string xml)
    {
        // The root override uses the fragment's own local name, for example cross_linker, so any
        // nested generated type can be read on its own. XElement.Parse is used only to get that
        // name, so the text is parsed twice.
        var serializer = new XmlSerializer(typeof(T), new XmlRootAttribute(XElement.Parse(xml).Name.LocalName) { Namespace = Ns });
        using var reader = new StringReader(xml);
        return (T)serializer.Deserialize(reader);
    }

    static XElement Write<T>(string element, T value)
    {
        // The element name is passed in rather than taken from T, so a test can write an object
        // under any root name, as EnumValuesUseTheSchemasText does with "v".
        var serializer = new XmlSerializer(typeof(T), new XmlRootAttribute(element) { Namespace = Ns });
        var namespaces = new XmlSerializerNamespaces();
        // Mapping the empty prefix to Ns makes the serializer write unprefixed elements in the
        // default namespace and add no declarations of its own.
        namespaces.Add("", Ns);
        using var writer = new StringWriter();
        serializer.Serialize(writer, value, namespaces);
        // Parsing the output lets tests look up attributes, and gives RoundTrip an element to
        // compare.
        return XElement.Parse(writer.ToString());
    }

    // Reads the fragment, lets the caller check what came back, and checks that it is written back as it was.
    static T RoundTrip<T>(string xml)
    {
        var value = Read<T>(xml);
        var expected = XElement.Parse(xml);
        // Both sides are compared as text, so element order, attribute order and the exact text of
        // each value must all come back unchanged. Indentation in the fragment does not matter,
        // because Parse drops whitespace-only text and ToString re-indents both sides.
        Assert.Equal(Plain(expected), Plain(Write(expected.Name.LocalName, value)));
        return value;
    }

    // The element as text, with its namespace declarations, which the serializer writes last, left out.
    static string Plain(XElement element)
    {
        // The declarations are removed in place, so the element passed in is changed. Both callers
        // pass an element parsed just for this comparison.
        element.DescendantsAndSelf().Attributes().Where(a => a.IsNamespaceDeclaration).Remove();
        return element.ToString();
    }

    [Fact]
    public void CrossLinkerReadsAndWritesBack()
    {
        // RoundTrip has already checked the write-back before returning, so the asserts below run
        // only on a value that reproduced its fragment.
        var linker = RoundTrip<CrossLinker>(
            $@"<cross_linker xmlns=""{Ns}"" identifier=""DSS"" mass=""138.06808"" link_sites=""K,nterm"" isotope_labeled=""Y"">
                 <cross_linker_info name=""reactive_site"" value=""K"" type=""string"" />
               </cross_linker>");

        Assert.Equal("DSS", linker.identifier);
        // The attribute is parsed to float, and the f literal rounds to the same float, so exact
        // equality holds.
        Assert.Equal(138.06808f, linker.mass);
        Assert.Equal("K,nterm", linker.link_sites);
        Assert.Equal(msms_pipeline_analysisMsms_run_summaryCross_linkerIsotope_labeled.Y, linker.isotope_labeled);
        var info = Assert.Single(linker.cross_linker_info);
        // Tuple equality compares the three fields pairwise in one assert.
        Assert.Equal(("reactive_site", "K", "string"), (info.name, info.value, info.type));
    }

    [Fact]
    public void SearchSummaryReadsAndWritesBack()
    {
        var summary = RoundTrip<SearchSummary>(
            $@"<search_summary xmlns=""{Ns}"" base_name=""/data/run1"" search_engine=""X! Tandem"" search_engine_version=""2017.2.1"" precursor_mass_type=""monoisotopic"" fragment_mass_type=""average"" search_id=""2"">
                 <search_database local_path=""/db/human.fasta"" database_name=""human"" database_release_date=""2024-05-01T00:00:00"" size_in_db_entries=""20400"" type=""AA"" />
                 <enzymatic_search_constraint enzyme=""trypsin"" max_num_internal_cleavages=""2"" min_number_termini=""2"" />
                 <sequence_search_constraint sequence=""K"" />
                 <aminoacid_modification aminoacid=""M"" massdiff=""+15.9949"" mass=""147.0354"" variable=""Y"" symbol=""''"" />
                 <terminal_modification terminus=""n"" massdiff=""+42.0106"" mass=""43.0184"" variable=""Y"" symbol=""^"" protein_terminus=""Y"" />
                 <parameter name=""fragment_tolerance"" value=""0.02"" />
               </search_summary>");

        // The attribute text contains a space and punctuation that a member name cannot hold, so
        // it maps to XTandem through the enum's text mapping, which is listed in
        // EnumValuesUseTheSchemasText.
        Assert.Equal(engineType.XTandem, summary.search_engine);
        Assert.Equal(massType.monoisotopic, summary.precursor_mass_type);
        Assert.Equal(massType.average, summary.fragment_mass_type);
        Assert.Equal(2u, summary.search_id);
        Assert.Equal(msms_pipeline_analysisMsms_run_summarySearch_summarySearch_databaseType.AA, summary.search_database.type);
        // The flag is true because the optional attribute was present in the fragment.
        Assert.True(summary.search_database.database_release_dateSpecified);
        Assert.Equal(new DateTime(2024, 5, 1), summary.search_database.database_release_date);
        // Entry counts and constraint numbers come back as strings, so they are compared as text.
        Assert.Equal("20400", summary.search_database.size_in_db_entries);
        Assert.Equal(("trypsin", "2", "2"), (summary.enzymatic_search_constraint.enzyme,
            summary.enzymatic_search_constraint.max_num_internal_cleavages, summary.enzymatic_search_constraint.min_number_termini));
        Assert.Equal("K", Assert.Single(summary.sequence_search_constraint).sequence);
        var aminoacid = Assert.Single(summary.aminoacid_modification);
        // The two-apostrophe symbol reads as Item14, and the term symbol below reads as Item3.
        Assert.Equal(("M", 147.0354f, aa_symbolType.Item14), (aminoacid.aminoacid, aminoacid.mass, aminoacid.symbol));
        Assert.Equal(term_symbolType.Item3, Assert.Single(summary.terminal_modification).symbol);
        Assert.Equal("0.02", Assert.Single(summary.parameter).value);
    }

    [Fact]
    public void AnalysisTimestampKeepsItsOwnChildElement()
    {
        var timestamp = RoundTrip<AnalysisTimestamp>(
            $@"<analysis_timestamp xmlns=""{Ns}"" time=""2024-06-02T13:45:10"" analysis=""peptideprophet"" id=""3"">
                 <database_refresh_timestamp database=""/db/human.fasta"" min_num_enz_term=""2"" />
               </analysis_timestamp>");

        Assert.Equal(new DateTime(2024, 6, 2, 13, 45, 10), timestamp.time);
        Assert.Equal(("peptideprophet", 3u), (timestamp.analysis, timestamp.id));
        // The refresh timestamp child has no typed property. It is kept whole in Any, and writing
        // it back from there is what lets the round trip succeed.
        Assert.Equal("database_refresh_timestamp", timestamp.Any.LocalName);
        Assert.Equal("2", timestamp.Any.GetAttribute("min_num_enz_term"));
    }

    [Fact]
    public void SpectrumQueryReadsItsHitsAndWritesBack()
    {
        // The single hit exercises every kind of child list a search hit carries. Each list must
        // come back in document order for the text comparison to pass.
        var query = RoundTrip<SpectrumQuery>(
            $@"<spectrum_query xmlns=""{Ns}"" spectrum=""run1.01234.01234.3"" start_scan=""1234"" end_scan=""1234"" retention_time_sec=""2345.6"" activation_method=""ETD/CID"" precursor_neutral_mass=""1985.9432"" assumed_charge=""3"" index=""17"">
                 <search_result search_id=""2"">
                   <search_hit hit_rank=""1"" peptide=""PEPTMIDEK"" peptide_prev_aa=""K"" peptide_next_aa=""A"" protein=""sp|P12345|ALBU_HUMAN"" num_tot_proteins=""2"" calc_neutral_pep_mass=""1985.9401"" massdiff=""0.0031"" num_missed_cleavages=""0"" is_rejected=""1"" protein_mw=""69367.2"">
                     <alternative_protein protein=""sp|P67890|ALBU_BOVIN"" num_tol_term=""2"" peptide_prev_aa=""R"" />
                     <modification_info mod_nterm_mass=""43.0184"" modified_peptide=""n[43]PEPTM[147]IDEK"">
                       <mod_aminoacid_mass position=""5"" mass=""147.0354"" />
                     </modification_info>
                     <search_score name=""hyperscore"" value=""45.2"" />
                     <search_score name=""expect"" value=""1.2e-05"" />
                     <analysis_result analysis=""peptideprophet"" id=""2"">
                       <peptideprophet_result probability=""0.998"" />
                     </analysis_result>
                   </search_hit>
                 </search_result>
               </spectrum_query>");

        // assumed_charge is a string here, while the scan numbers and index are unsigned integers.
        Assert.Equal(("run1.01234.01234.3", 1234u, 1234u, "3", 17u),
            (query.spectrum, query.start_scan, query.end_scan, query.assumed_charge, query.index));
        Assert.Equal(1985.9432f, query.precursor_neutral_mass);
        Assert.True(query.retention_time_secSpecified);
        Assert.Equal(2345.6f, query.retention_time_sec);
        Assert.True(query.activation_methodSpecified);
        // The attribute text ETD/CID maps to the member ETDCID.
        Assert.Equal(activationMethodType.ETDCID, query.activation_method);
        var result = Assert.Single(query.search_result);
        Assert.Equal(2u, result.search_id);
        var hit = Assert.Single(result.search_hit);
        // is_rejected="1" reads as IsRejected.Item1.
        Assert.Equal(("PEPTMIDEK", "sp|P12345|ALBU_HUMAN", 2u, IsRejected.Item1), (hit.peptide, hit.protein, hit.num_tot_proteins, hit.is_rejected));
        // Sequence equality checks both the count and the order of the scores.
        Assert.Equal(new[] { "hyperscore", "expect" }, hit.search_score.Select(s => s.name));
        Assert.Equal("sp|P67890|ALBU_BOVIN", Assert.Single(hit.alternative_protein).protein);
        Assert.True(hit.modification_info.mod_nterm_massSpecified);
        // mod_cterm_mass was absent, so its flag stays false and the attribute is not written
        // back.
        Assert.False(hit.modification_info.mod_cterm_massSpecified);
        var mod = Assert.Single(hit.modification_info.mod_aminoacid_mass);
        Assert.Equal(("5", 147.0354), (mod.position, mod.mass));
        var analysis = Assert.Single(hit.analysis_result);
        Assert.Equal(("peptideprophet", 2u), (analysis.analysis, analysis.id));
        // The result element has no typed property here. It sits in Any as a raw XmlElement, so
        // its probability is read as attribute text.
        Assert.Equal("0.998", Assert.Single(analysis.Any).GetAttribute("probability"));
    }

    [Fact]
    public void CrossLinkedHitReadsBothLinkedPeptides()
    {
        // A search hit is read as its own root, which shows that nested types need no enclosing
        // spectrum query.
        var hit = RoundTrip<SearchHit>(
            $@"<search_hit xmlns=""{Ns}"" hit_rank=""1"" peptide=""LKEDVK"" protein=""sp|P02768|ALBU_HUMAN"" num_tot_proteins=""1"" calc_neutral_pep_mass=""1845.0112"" massdiff=""0.0021"" xlink_type=""xl"">
                 <xlink identifier=""DSS"" mass=""138.06808"">
                   <linked_peptide peptide=""LKEDVK"" peptide_prev_aa=""K"" peptide_next_aa=""A"" protein=""sp|P02768|ALBU_HUMAN"" num_tot_proteins=""1"" calc_neutral_pep_mass=""715.4119"" complement_mass=""1129.5992"" designation=""alpha"">
                     <modification_info>
                       <mod_aminoacid_mass position=""2"" mass=""266.1848"" />
                     </modification_info>
                     <xlink_score name=""link"" value=""2"" />
                   </linked_peptide>
                   <linked_peptide peptide=""AKCEK"" protein=""sp|P02768|ALBU_HUMAN"" num_tot_proteins=""1"" calc_neutral_pep_mass=""591.2992"" complement_mass=""1253.712"" designation=""beta"">
                     <alternative_protein protein=""sp|P02769|ALBU_BOVIN"" protein_mw=""69293.4"" />
                     <xlink_score name=""link"" value=""2"" />
                   </linked_peptide>
                   <xlink_score name=""kojak"" value=""3.41"" />
                 </xlink>
                 <search_score name=""score"" value=""3.41"" />
               </search_hit>");

        Assert.True(hit.xlink_typeSpecified);
        Assert.Equal(XlinkType.xl, hit.xlink_type);
        Assert.Equal(("DSS", 138.06808f), (hit.xlink.identifier, hit.xlink.mass));
        Assert.Equal("kojak", Assert.Single(hit.xlink.xlink_score).name);
        // Assert.Collection requires exactly two linked peptides, alpha first and beta second,
        // which is the document order.
        Assert.Collection(hit.xlink.linked_peptide,
            alpha =>
            {
                Assert.Equal(("LKEDVK", "alpha", 715.4119f, 1129.5992f), (alpha.peptide, alpha.designation, alpha.calc_neutral_pep_mass, alpha.complement_mass));
                Assert.Equal("2", Assert.Single(alpha.modification_info.mod_aminoacid_mass).position);
                Assert.Equal("link", Assert.Single(alpha.xlink_score).name);
            },
            beta =>
            {
                Assert.Equal(("AKCEK", "sp|P02768|ALBU_HUMAN", "beta"), (beta.peptide, beta.protein, beta.designation));
                var alternative = Assert.Single(beta.alternative_protein);
                // protein_mw is optional on alternative_protein, so it is read only because its
                // flag is set.
                Assert.True(alternative.protein_mwSpecified);
                Assert.Equal(69293.4, alternative.protein_mw);
                // beta has no modification_info element, so the property stays null rather than
                // holding an empty object.
                Assert.Null(beta.modification_info);
            });
    }

    [Fact]
    public void OptionalAttributesAreWrittenOnlyWhenSpecified()
    {
        // Read is used instead of RoundTrip because the test changes the object before writing it.
        var query = Read<SpectrumQuery>(
            $@"<spectrum_query xmlns=""{Ns}"" spectrum=""s.2.2.2"" start_scan=""2"" end_scan=""2"" precursor_neutral_mass=""800.1"" assumed_charge=""2"" index=""1"" />");
        Assert.False(query.retention_time_secSpecified);
        Assert.False(query.activation_methodSpecified);

        query.retention_time_sec = 12.5f;
        query.collision_energy = 30f;
        // Setting the flag is what makes collision_energy appear in the output. The float 30 is
        // written as "30", with no decimal part.
        query.collision_energySpecified = true;
        var written = Write("spectrum_query", query);

        Assert.Null(written.Attribute("retention_time_sec"));
        Assert.Null(written.Attribute("activation_method"));
        // The explicit string conversion returns the attribute's value, or null if it is missing.
        Assert.Equal("30", (string)written.Attribute("collision_energy"));
    }

    [Fact]
    public void DefaultsAreTakenWhenAbsentAndLeftOutWhenWritten()
    {
        // search_id, is_rejected and the analysis result's id are left out on purpose, so that
        // their schema defaults apply.
        var query = Read<SpectrumQuery>(
            $@"<spectrum_query xmlns=""{Ns}"" spectrum=""s.3.3.2"" start_scan=""3"" end_scan=""3"" precursor_neutral_mass=""900.5"" assumed_charge=""2"" index=""2"">
                 <search_result>
                   <search_hit hit_rank=""1"" peptide=""PEPK"" protein=""P1"" num_tot_proteins=""1"" calc_neutral_pep_mass=""900.4"" massdiff=""0.1"">
                     <analysis_result analysis=""interprophet""><interprophet_result probability=""0.9"" /></analysis_result>
                   </search_hit>
                 </search_result>
               </spectrum_query>");
        var result = Assert.Single(query.search_result);
        var hit = Assert.Single(result.search_hit);
        // The absent attributes read as their defaults: search_id 1, is_rejected Item0 and id 1.
        Assert.Equal(1u, result.search_id);
        Assert.Equal(IsRejected.Item0, hit.is_rejected);
        Assert.Equal(1u, Assert.Single(hit.analysis_result).id);

        // Descendants leaves out the root, and each named element occurs once, so Single finds it.
        // The asserts show that a value equal to its default is not written, even though reading
        // filled it in.
        var written = Write("spectrum_query", query).Descendants().ToList();
        Assert.Null(written.Single(e => e.Name.LocalName == "search_result").Attribute("search_id"));
        Assert.Null(written.Single(e => e.Name.LocalName == "search_hit").Attribute("is_rejected"));
        Assert.Null(written.Single(e => e.Name.LocalName == "analysis_result").Attribute("id"));
    }

    [Fact]
    public void ValueOutsideTheSchemaIsRefused()
    {
        // The serializer wraps the failure in an InvalidOperationException, and the inner
        // exception's message quotes the unrecognised text.
        var error = Assert.Throws<InvalidOperationException>(() => Read<SearchSummary>(
            $@"<search_summary xmlns=""{Ns}"" base_name=""r"" search_engine=""Unknown Engine"" precursor_mass_type=""monoisotopic"" fragment_mass_type=""average"" search_id=""1"" />"));
        Assert.Contains("Unknown Engine", error.InnerException.Message);
    }

    [Fact]
    public void EnumValuesUseTheSchemasText()
    {
        // Each member is written as a bare "v" element and its text is kept. GetValues returns
        // members in order of their underlying value, so the expected lists follow that order, and
        // any extra, missing or moved member fails the test.
        static IEnumerable<string> Texts<T>() where T : Enum =>
            Enum.GetValues(typeof(T)).Cast<T>().Select(v => Write("v", v).Value);

        Assert.Equal(new[] { "SEQUEST", "MASCOT", "Comet", "SpectraST", "PROBID", "OMSSA", "YABSE", "MS-GFDB", "MS-GF+",
            "MyriMatch", "X! Tandem (k-score)", "X! Tandem", "InsPecT", "ProteinPilot", "ProteinLynx", "Spectrum Mill",
            "greylag", "Phenyx", "Proteios", "Crux", "Tide", "Kojak" }, Texts<engineType>());
        // These are the texts that aminoacid_modification symbols may take. The two-apostrophe
        // entry is the one SearchSummaryReadsAndWritesBack reads.
        Assert.Equal(new[] { "1", "2", "3", "4", "5", "6", "7", "8", "9", "#", "@", "*", "~", "'", "''", "$", "!", "^", "?" },
            Texts<aa_symbolType>());
        Assert.Equal(new[] { ",", ";", ":", "^" }, Texts<term_symbolType>());
        Assert.Equal(new[] { "ETD", "ECD", "CID", "ETD/CID", "HCD", "PQD", "IRMPD" }, Texts<activationMethodType>());
    }
}
