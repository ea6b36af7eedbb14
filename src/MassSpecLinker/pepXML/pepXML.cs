namespace pepXML.Generated {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://regis-web.systemsbiology.net/pepXML")]
    public partial class msms_pipeline_analysisMsms_run_summaryCross_linker {
        
        private nameValueType[] cross_linker_infoField;
        
        private string identifierField;
        
        private float massField;
        
        private string link_sitesField;
        
        private msms_pipeline_analysisMsms_run_summaryCross_linkerIsotope_labeled isotope_labeledField;
        
        [System.Xml.Serialization.XmlElementAttribute("cross_linker_info")]
        public nameValueType[] cross_linker_info {
            get {
                return this.cross_linker_infoField;
            }
            set {
                this.cross_linker_infoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float mass {
            get {
                return this.massField;
            }
            set {
                this.massField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string link_sites {
            get {
                return this.link_sitesField;
            }
            set {
                this.link_sitesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public msms_pipeline_analysisMsms_run_summaryCross_linkerIsotope_labeled isotope_labeled {
            get {
                return this.isotope_labeledField;
            }
            set {
                this.isotope_labeledField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://regis-web.systemsbiology.net/pepXML")]
    public partial class msms_pipeline_analysisMsms_run_summarySearch_summary {
        
        private msms_pipeline_analysisMsms_run_summarySearch_summarySearch_database search_databaseField;
        
        private msms_pipeline_analysisMsms_run_summarySearch_summaryEnzymatic_search_constraint enzymatic_search_constraintField;
        
        private msms_pipeline_analysisMsms_run_summarySearch_summarySequence_search_constraint[] sequence_search_constraintField;
        
        private msms_pipeline_analysisMsms_run_summarySearch_summaryAminoacid_modification[] aminoacid_modificationField;
        
        private msms_pipeline_analysisMsms_run_summarySearch_summaryTerminal_modification[] terminal_modificationField;
        
        private nameValueType[] parameterField;
        
        private string base_nameField;
        
        private engineType search_engineField;
        
        private string search_engine_versionField;
        
        private massType precursor_mass_typeField;
        
        private massType fragment_mass_typeField;
        
        private string out_data_typeField;
        
        private string out_dataField;
        
        private uint search_idField;
        
        public msms_pipeline_analysisMsms_run_summarySearch_summarySearch_database search_database {
            get {
                return this.search_databaseField;
            }
            set {
                this.search_databaseField = value;
            }
        }
        
        public msms_pipeline_analysisMsms_run_summarySearch_summaryEnzymatic_search_constraint enzymatic_search_constraint {
            get {
                return this.enzymatic_search_constraintField;
            }
            set {
                this.enzymatic_search_constraintField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sequence_search_constraint")]
        public msms_pipeline_analysisMsms_run_summarySearch_summarySequence_search_constraint[] sequence_search_constraint {
            get {
                return this.sequence_search_constraintField;
            }
            set {
                this.sequence_search_constraintField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aminoacid_modification")]
        public msms_pipeline_analysisMsms_run_summarySearch_summaryAminoacid_modification[] aminoacid_modification {
            get {
                return this.aminoacid_modificationField;
            }
            set {
                this.aminoacid_modificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("terminal_modification")]
        public msms_pipeline_analysisMsms_run_summarySearch_summaryTerminal_modification[] terminal_modification {
            get {
                return this.terminal_modificationField;
            }
            set {
                this.terminal_modificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parameter")]
        public nameValueType[] parameter {
            get {
                return this.parameterField;
            }
            set {
                this.parameterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string base_name {
            get {
                return this.base_nameField;
            }
            set {
                this.base_nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public engineType search_engine {
            get {
                return this.search_engineField;
            }
            set {
                this.search_engineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string search_engine_version {
            get {
                return this.search_engine_versionField;
            }
            set {
                this.search_engine_versionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public massType precursor_mass_type {
            get {
                return this.precursor_mass_typeField;
            }
            set {
                this.precursor_mass_typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public massType fragment_mass_type {
            get {
                return this.fragment_mass_typeField;
            }
            set {
                this.fragment_mass_typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string out_data_type {
            get {
                return this.out_data_typeField;
            }
            set {
                this.out_data_typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string out_data {
            get {
                return this.out_dataField;
            }
            set {
                this.out_dataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint search_id {
            get {
                return this.search_idField;
            }
            set {
                this.search_idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://regis-web.systemsbiology.net/pepXML")]
    public partial class msms_pipeline_analysisMsms_run_summarySearch_summarySearch_database {
        
        private string local_pathField;
        
        private string uRLField;
        
        private string database_nameField;
        
        private string orig_database_urlField;
        
        private System.DateTime database_release_dateField;
        
        private bool database_release_dateFieldSpecified;
        
        private string database_release_identifierField;
        
        private string size_in_db_entriesField;
        
        private string size_of_residuesField;
        
        private msms_pipeline_analysisMsms_run_summarySearch_summarySearch_databaseType typeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string local_path {
            get {
                return this.local_pathField;
            }
            set {
                this.local_pathField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string URL {
            get {
                return this.uRLField;
            }
            set {
                this.uRLField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string database_name {
            get {
                return this.database_nameField;
            }
            set {
                this.database_nameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string orig_database_url {
            get {
                return this.orig_database_urlField;
            }
            set {
                this.orig_database_urlField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime database_release_date {
            get {
                return this.database_release_dateField;
            }
            set {
                this.database_release_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool database_release_dateSpecified {
            get {
                return this.database_release_dateFieldSpecified;
            }
            set {
                this.database_release_dateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string database_release_identifier {
            get {
                return this.database_release_identifierField;
            }
            set {
                this.database_release_identifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonNegativeInteger")]
        public string size_in_db_entries {
            get {
                return this.size_in_db_entriesField;
            }
            set {
                this.size_in_db_entriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonNegativeInteger")]
        public string size_of_residues {
            get {
                return this.size_of_residuesField;
            }
            set {
                this.size_of_residuesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public msms_pipeline_analysisMsms_run_summarySearch_summarySearch_databaseType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://regis-web.systemsbiology.net/pepXML")]
    public partial class msms_pipeline_analysisMsms_run_summarySearch_summaryEnzymatic_search_constraint {
        
        private string enzymeField;
        
        private string max_num_internal_cleavagesField;
        
        private string min_number_terminiField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string enzyme {
            get {
                return this.enzymeField;
            }
            set {
                this.enzymeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonNegativeInteger")]
        public string max_num_internal_cleavages {
            get {
                return this.max_num_internal_cleavagesField;
            }
            set {
                this.max_num_internal_cleavagesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonNegativeInteger")]
        public string min_number_termini {
            get {
                return this.min_number_terminiField;
            }
            set {
                this.min_number_terminiField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://regis-web.systemsbiology.net/pepXML")]
    public partial class msms_pipeline_analysisMsms_run_summarySearch_summarySequence_search_constraint {
        
        private string sequenceField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sequence {
            get {
                return this.sequenceField;
            }
            set {
                this.sequenceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://regis-web.systemsbiology.net/pepXML")]
    public partial class msms_pipeline_analysisMsms_run_summarySearch_summaryAminoacid_modification {
        
        private string aminoacidField;
        
        private string massdiffField;
        
        private float massField;
        
        private string variableField;
        
        private string peptide_terminusField;
        
        private string protein_terminusField;
        
        private aa_symbolType symbolField;
        
        private bool symbolFieldSpecified;
        
        private string binaryField;
        
        private string descriptionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string aminoacid {
            get {
                return this.aminoacidField;
            }
            set {
                this.aminoacidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string massdiff {
            get {
                return this.massdiffField;
            }
            set {
                this.massdiffField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float mass {
            get {
                return this.massField;
            }
            set {
                this.massField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string variable {
            get {
                return this.variableField;
            }
            set {
                this.variableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string peptide_terminus {
            get {
                return this.peptide_terminusField;
            }
            set {
                this.peptide_terminusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string protein_terminus {
            get {
                return this.protein_terminusField;
            }
            set {
                this.protein_terminusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public aa_symbolType symbol {
            get {
                return this.symbolField;
            }
            set {
                this.symbolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool symbolSpecified {
            get {
                return this.symbolFieldSpecified;
            }
            set {
                this.symbolFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string binary {
            get {
                return this.binaryField;
            }
            set {
                this.binaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://regis-web.systemsbiology.net/pepXML")]
    public partial class msms_pipeline_analysisMsms_run_summarySearch_summaryTerminal_modification {
        
        private string terminusField;
        
        private string massdiffField;
        
        private float massField;
        
        private string variableField;
        
        private term_symbolType symbolField;
        
        private bool symbolFieldSpecified;
        
        private string protein_terminusField;
        
        private string descriptionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string terminus {
            get {
                return this.terminusField;
            }
            set {
                this.terminusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string massdiff {
            get {
                return this.massdiffField;
            }
            set {
                this.massdiffField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float mass {
            get {
                return this.massField;
            }
            set {
                this.massField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string variable {
            get {
                return this.variableField;
            }
            set {
                this.variableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public term_symbolType symbol {
            get {
                return this.symbolField;
            }
            set {
                this.symbolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool symbolSpecified {
            get {
                return this.symbolFieldSpecified;
            }
            set {
                this.symbolFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string protein_terminus {
            get {
                return this.protein_terminusField;
            }
            set {
                this.protein_terminusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://regis-web.systemsbiology.net/pepXML")]
    public partial class msms_pipeline_analysisMsms_run_summaryAnalysis_timestamp {
        
        private System.Xml.XmlElement anyField;
        
        private System.DateTime timeField;
        
        private string analysisField;
        
        private uint idField;
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string analysis {
            get {
                return this.analysisField;
            }
            set {
                this.analysisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://regis-web.systemsbiology.net/pepXML")]
    public partial class msms_pipeline_analysisMsms_run_summarySpectrum_query {
        
        private msms_pipeline_analysisMsms_run_summarySpectrum_querySearch_result[] search_resultField;
        
        private string spectrumField;
        
        private string spectrumNativeIDField;
        
        private uint start_scanField;
        
        private uint end_scanField;
        
        private float retention_time_secField;
        
        private bool retention_time_secFieldSpecified;
        
        private float collision_energyField;
        
        private bool collision_energyFieldSpecified;
        
        private float compensation_voltageField;
        
        private bool compensation_voltageFieldSpecified;
        
        private float precursor_intensityField;
        
        private bool precursor_intensityFieldSpecified;
        
        private activationMethodType activation_methodField;
        
        private bool activation_methodFieldSpecified;
        
        private float precursor_neutral_massField;
        
        private string assumed_chargeField;
        
        private string search_specificationField;
        
        private uint indexField;

        [System.Xml.Serialization.XmlElementAttribute("search_result")]
        public msms_pipeline_analysisMsms_run_summarySpectrum_querySearch_result[] search_result {
            get {
                return this.search_resultField;
            }
            set {
                this.search_resultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string spectrum {
            get {
                return this.spectrumField;
            }
            set {
                this.spectrumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string spectrumNativeID {
            get {
                return this.spectrumNativeIDField;
            }
            set {
                this.spectrumNativeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint start_scan {
            get {
                return this.start_scanField;
            }
            set {
                this.start_scanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint end_scan {
            get {
                return this.end_scanField;
            }
            set {
                this.end_scanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float retention_time_sec {
            get {
                return this.retention_time_secField;
            }
            set {
                this.retention_time_secField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool retention_time_secSpecified {
            get {
                return this.retention_time_secFieldSpecified;
            }
            set {
                this.retention_time_secFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float collision_energy {
            get {
                return this.collision_energyField;
            }
            set {
                this.collision_energyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool collision_energySpecified {
            get {
                return this.collision_energyFieldSpecified;
            }
            set {
                this.collision_energyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float compensation_voltage {
            get {
                return this.compensation_voltageField;
            }
            set {
                this.compensation_voltageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool compensation_voltageSpecified {
            get {
                return this.compensation_voltageFieldSpecified;
            }
            set {
                this.compensation_voltageFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float precursor_intensity {
            get {
                return this.precursor_intensityField;
            }
            set {
                this.precursor_intensityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool precursor_intensitySpecified {
            get {
                return this.precursor_intensityFieldSpecified;
            }
            set {
                this.precursor_intensityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public activationMethodType activation_method {
            get {
                return this.activation_methodField;
            }
            set {
                this.activation_methodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activation_methodSpecified {
            get {
                return this.activation_methodFieldSpecified;
            }
            set {
                this.activation_methodFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float precursor_neutral_mass {
            get {
                return this.precursor_neutral_massField;
            }
            set {
                this.precursor_neutral_massField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonNegativeInteger")]
        public string assumed_charge {
            get {
                return this.assumed_chargeField;
            }
            set {
                this.assumed_chargeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string search_specification {
            get {
                return this.search_specificationField;
            }
            set {
                this.search_specificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://regis-web.systemsbiology.net/pepXML")]
    public partial class msms_pipeline_analysisMsms_run_summarySpectrum_querySearch_result {
        
        private msms_pipeline_analysisMsms_run_summarySpectrum_querySearch_resultSearch_hit[] search_hitField;
        
        private uint search_idField;
        
        public msms_pipeline_analysisMsms_run_summarySpectrum_querySearch_result() {
            this.search_idField = 1;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("search_hit")]
        public msms_pipeline_analysisMsms_run_summarySpectrum_querySearch_resultSearch_hit[] search_hit {
            get {
                return this.search_hitField;
            }
            set {
                this.search_hitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(typeof(uint), "1")]
        public uint search_id {
            get {
                return this.search_idField;
            }
            set {
                this.search_idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://regis-web.systemsbiology.net/pepXML")]
    public partial class msms_pipeline_analysisMsms_run_summarySpectrum_querySearch_resultSearch_hit {
        
        private altProteinDataType[] alternative_proteinField;
        
        private modInfoDataType modification_infoField;
        
        private msms_pipeline_analysisMsms_run_summarySpectrum_querySearch_resultSearch_hitXlink xlinkField;
        
        private nameValueType[] search_scoreField;
        
        private msms_pipeline_analysisMsms_run_summarySpectrum_querySearch_resultSearch_hitAnalysis_result[] analysis_resultField;
        
        private nameValueType[] parameterField;
        
        private uint hit_rankField;
        
        private string peptideField;
        
        private string peptide_prev_aaField;
        
        private string peptide_next_aaField;
        
        private string proteinField;
        
        private uint num_tot_proteinsField;
        
        private string num_matched_ionsField;
        
        private string tot_num_ionsField;
        
        private float calc_neutral_pep_massField;
        
        private string massdiffField;
        
        private string num_tol_termField;
        
        private string num_missed_cleavagesField;
        
        private string num_matched_peptidesField;
        
        private msms_pipeline_analysisMsms_run_summarySpectrum_querySearch_resultSearch_hitXlink_type xlink_typeField;
        
        private bool xlink_typeFieldSpecified;
        
        private msms_pipeline_analysisMsms_run_summarySpectrum_querySearch_resultSearch_hitIs_rejected is_rejectedField;
        
        private string protein_descrField;
        
        private string calc_pIField;
        
        private double protein_mwField;
        
        private bool protein_mwFieldSpecified;
        
        public msms_pipeline_analysisMsms_run_summarySpectrum_querySearch_resultSearch_hit() {
            this.is_rejectedField = msms_pipeline_analysisMsms_run_summarySpectrum_querySearch_resultSearch_hitIs_rejected.Item0;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("alternative_protein")]
        public altProteinDataType[] alternative_protein {
            get {
                return this.alternative_proteinField;
            }
            set {
                this.alternative_proteinField = value;
            }
        }
        
        public modInfoDataType modification_info {
            get {
                return this.modification_infoField;
            }
            set {
                this.modification_infoField = value;
            }
        }
        
        public msms_pipeline_analysisMsms_run_summarySpectrum_querySearch_resultSearch_hitXlink xlink {
            get {
                return this.xlinkField;
            }
            set {
                this.xlinkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("search_score")]
        public nameValueType[] search_score {
            get {
                return this.search_scoreField;
            }
            set {
                this.search_scoreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("analysis_result")]
        public msms_pipeline_analysisMsms_run_summarySpectrum_querySearch_resultSearch_hitAnalysis_result[] analysis_result {
            get {
                return this.analysis_resultField;
            }
            set {
                this.analysis_resultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parameter")]
        public nameValueType[] parameter {
            get {
                return this.parameterField;
            }
            set {
                this.parameterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint hit_rank {
            get {
                return this.hit_rankField;
            }
            set {
                this.hit_rankField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string peptide {
            get {
                return this.peptideField;
            }
            set {
                this.peptideField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string peptide_prev_aa {
            get {
                return this.peptide_prev_aaField;
            }
            set {
                this.peptide_prev_aaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string peptide_next_aa {
            get {
                return this.peptide_next_aaField;
            }
            set {
                this.peptide_next_aaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string protein {
            get {
                return this.proteinField;
            }
            set {
                this.proteinField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint num_tot_proteins {
            get {
                return this.num_tot_proteinsField;
            }
            set {
                this.num_tot_proteinsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonNegativeInteger")]
        public string num_matched_ions {
            get {
                return this.num_matched_ionsField;
            }
            set {
                this.num_matched_ionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonNegativeInteger")]
        public string tot_num_ions {
            get {
                return this.tot_num_ionsField;
            }
            set {
                this.tot_num_ionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float calc_neutral_pep_mass {
            get {
                return this.calc_neutral_pep_massField;
            }
            set {
                this.calc_neutral_pep_massField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string massdiff {
            get {
                return this.massdiffField;
            }
            set {
                this.massdiffField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonNegativeInteger")]
        public string num_tol_term {
            get {
                return this.num_tol_termField;
            }
            set {
                this.num_tol_termField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string num_missed_cleavages {
            get {
                return this.num_missed_cleavagesField;
            }
            set {
                this.num_missed_cleavagesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string num_matched_peptides {
            get {
                return this.num_matched_peptidesField;
            }
            set {
                this.num_matched_peptidesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public msms_pipeline_analysisMsms_run_summarySpectrum_querySearch_resultSearch_hitXlink_type xlink_type {
            get {
                return this.xlink_typeField;
            }
            set {
                this.xlink_typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool xlink_typeSpecified {
            get {
                return this.xlink_typeFieldSpecified;
            }
            set {
                this.xlink_typeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(msms_pipeline_analysisMsms_run_summarySpectrum_querySearch_resultSearch_hitIs_rejected.Item0)]
        public msms_pipeline_analysisMsms_run_summarySpectrum_querySearch_resultSearch_hitIs_rejected is_rejected {
            get {
                return this.is_rejectedField;
            }
            set {
                this.is_rejectedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string protein_descr {
            get {
                return this.protein_descrField;
            }
            set {
                this.protein_descrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string calc_pI {
            get {
                return this.calc_pIField;
            }
            set {
                this.calc_pIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double protein_mw {
            get {
                return this.protein_mwField;
            }
            set {
                this.protein_mwField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool protein_mwSpecified {
            get {
                return this.protein_mwFieldSpecified;
            }
            set {
                this.protein_mwFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://regis-web.systemsbiology.net/pepXML")]
    public partial class msms_pipeline_analysisMsms_run_summarySpectrum_querySearch_resultSearch_hitXlink {
        
        private msms_pipeline_analysisMsms_run_summarySpectrum_querySearch_resultSearch_hitXlinkLinked_peptide[] linked_peptideField;
        
        private nameValueType[] xlink_scoreField;
        
        private string identifierField;
        
        private float massField;
        
        [System.Xml.Serialization.XmlElementAttribute("linked_peptide")]
        public msms_pipeline_analysisMsms_run_summarySpectrum_querySearch_resultSearch_hitXlinkLinked_peptide[] linked_peptide {
            get {
                return this.linked_peptideField;
            }
            set {
                this.linked_peptideField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("xlink_score")]
        public nameValueType[] xlink_score {
            get {
                return this.xlink_scoreField;
            }
            set {
                this.xlink_scoreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float mass {
            get {
                return this.massField;
            }
            set {
                this.massField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regis-web.systemsbiology.net/pepXML")]
    public partial class nameValueType {
        
        private string nameField;
        
        private string valueField;
        
        private string typeField;
        
        private string valueField1;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField1;
            }
            set {
                this.valueField1 = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regis-web.systemsbiology.net/pepXML")]
    public partial class altProteinDataType {
        
        private subInfoDataType[] aminoacid_substitutionField;
        
        private string proteinField;
        
        private string protein_descrField;
        
        private string num_tol_termField;
        
        private double protein_mwField;
        
        private bool protein_mwFieldSpecified;
        
        private string peptide_prev_aaField;
        
        private string peptide_next_aaField;
        
        [System.Xml.Serialization.XmlElementAttribute("aminoacid_substitution")]
        public subInfoDataType[] aminoacid_substitution {
            get {
                return this.aminoacid_substitutionField;
            }
            set {
                this.aminoacid_substitutionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string protein {
            get {
                return this.proteinField;
            }
            set {
                this.proteinField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string protein_descr {
            get {
                return this.protein_descrField;
            }
            set {
                this.protein_descrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonNegativeInteger")]
        public string num_tol_term {
            get {
                return this.num_tol_termField;
            }
            set {
                this.num_tol_termField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double protein_mw {
            get {
                return this.protein_mwField;
            }
            set {
                this.protein_mwField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool protein_mwSpecified {
            get {
                return this.protein_mwFieldSpecified;
            }
            set {
                this.protein_mwFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string peptide_prev_aa {
            get {
                return this.peptide_prev_aaField;
            }
            set {
                this.peptide_prev_aaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string peptide_next_aa {
            get {
                return this.peptide_next_aaField;
            }
            set {
                this.peptide_next_aaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regis-web.systemsbiology.net/pepXML")]
    public partial class subInfoDataType {
        
        private string positionField;
        
        private string orig_aaField;
        
        private string num_tol_termField;
        
        private string peptide_prev_aaField;
        
        private string peptide_next_aaField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonNegativeInteger")]
        public string position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string orig_aa {
            get {
                return this.orig_aaField;
            }
            set {
                this.orig_aaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonNegativeInteger")]
        public string num_tol_term {
            get {
                return this.num_tol_termField;
            }
            set {
                this.num_tol_termField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string peptide_prev_aa {
            get {
                return this.peptide_prev_aaField;
            }
            set {
                this.peptide_prev_aaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string peptide_next_aa {
            get {
                return this.peptide_next_aaField;
            }
            set {
                this.peptide_next_aaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regis-web.systemsbiology.net/pepXML")]
    public partial class modInfoDataType {
        
        private subInfoDataType[] aminoacid_substitutionField;
        
        private modInfoDataTypeMod_aminoacid_mass[] mod_aminoacid_massField;
        
        private double mod_nterm_massField;
        
        private bool mod_nterm_massFieldSpecified;
        
        private double mod_cterm_massField;
        
        private bool mod_cterm_massFieldSpecified;
        
        private string modified_peptideField;
        
        [System.Xml.Serialization.XmlElementAttribute("aminoacid_substitution")]
        public subInfoDataType[] aminoacid_substitution {
            get {
                return this.aminoacid_substitutionField;
            }
            set {
                this.aminoacid_substitutionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mod_aminoacid_mass")]
        public modInfoDataTypeMod_aminoacid_mass[] mod_aminoacid_mass {
            get {
                return this.mod_aminoacid_massField;
            }
            set {
                this.mod_aminoacid_massField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double mod_nterm_mass {
            get {
                return this.mod_nterm_massField;
            }
            set {
                this.mod_nterm_massField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mod_nterm_massSpecified {
            get {
                return this.mod_nterm_massFieldSpecified;
            }
            set {
                this.mod_nterm_massFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double mod_cterm_mass {
            get {
                return this.mod_cterm_massField;
            }
            set {
                this.mod_cterm_massField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mod_cterm_massSpecified {
            get {
                return this.mod_cterm_massFieldSpecified;
            }
            set {
                this.mod_cterm_massFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string modified_peptide {
            get {
                return this.modified_peptideField;
            }
            set {
                this.modified_peptideField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://regis-web.systemsbiology.net/pepXML")]
    public partial class modInfoDataTypeMod_aminoacid_mass {
        
        private string positionField;
        
        private double massField;
        
        private string sourceField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonNegativeInteger")]
        public string position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double mass {
            get {
                return this.massField;
            }
            set {
                this.massField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regis-web.systemsbiology.net/pepXML")]
    public enum engineType {
        
        SEQUEST,
        
        MASCOT,
        
        Comet,
        
        SpectraST,
        
        PROBID,
        
        OMSSA,
        
        YABSE,
        
        [System.Xml.Serialization.XmlEnumAttribute("MS-GFDB")]
        MSGFDB,
        
        [System.Xml.Serialization.XmlEnumAttribute("MS-GF+")]
        MSGF,
        
        MyriMatch,
        
        [System.Xml.Serialization.XmlEnumAttribute("X! Tandem (k-score)")]
        XTandemkscore,
        
        [System.Xml.Serialization.XmlEnumAttribute("X! Tandem")]
        XTandem,
        
        InsPecT,
        
        ProteinPilot,
        
        ProteinLynx,
        
        [System.Xml.Serialization.XmlEnumAttribute("Spectrum Mill")]
        SpectrumMill,
        
        greylag,
        
        Phenyx,
        
        Proteios,
        
        Crux,
        
        Tide,
        
        Kojak,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regis-web.systemsbiology.net/pepXML")]
    public enum massType {
        
        monoisotopic,
        
        average,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regis-web.systemsbiology.net/pepXML")]
    public enum aa_symbolType {
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
        
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,
        
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Item5,
        
        [System.Xml.Serialization.XmlEnumAttribute("6")]
        Item6,
        
        [System.Xml.Serialization.XmlEnumAttribute("7")]
        Item7,
        
        [System.Xml.Serialization.XmlEnumAttribute("8")]
        Item8,
        
        [System.Xml.Serialization.XmlEnumAttribute("9")]
        Item9,
        
        [System.Xml.Serialization.XmlEnumAttribute("#")]
        Item,
        
        [System.Xml.Serialization.XmlEnumAttribute("@")]
        Item10,
        
        [System.Xml.Serialization.XmlEnumAttribute("*")]
        Item11,
        
        [System.Xml.Serialization.XmlEnumAttribute("~")]
        Item12,
        
        [System.Xml.Serialization.XmlEnumAttribute("'")]
        Item13,
        
        [System.Xml.Serialization.XmlEnumAttribute("''")]
        Item14,
        
        [System.Xml.Serialization.XmlEnumAttribute("$")]
        Item15,
        
        [System.Xml.Serialization.XmlEnumAttribute("!")]
        Item16,
        
        [System.Xml.Serialization.XmlEnumAttribute("^")]
        Item17,
        
        [System.Xml.Serialization.XmlEnumAttribute("?")]
        Item18,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regis-web.systemsbiology.net/pepXML")]
    public enum term_symbolType {
        
        [System.Xml.Serialization.XmlEnumAttribute(",")]
        Item,
        
        [System.Xml.Serialization.XmlEnumAttribute(";")]
        Item1,
        
        [System.Xml.Serialization.XmlEnumAttribute(":")]
        Item2,
        
        [System.Xml.Serialization.XmlEnumAttribute("^")]
        Item3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://regis-web.systemsbiology.net/pepXML")]
    public enum activationMethodType {
        
        ETD,
        
        ECD,
        
        CID,
        
        [System.Xml.Serialization.XmlEnumAttribute("ETD/CID")]
        ETDCID,
        
        HCD,
        
        PQD,
        
        IRMPD,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://regis-web.systemsbiology.net/pepXML")]
    public enum msms_pipeline_analysisMsms_run_summaryCross_linkerIsotope_labeled {
        
        Y,
        
        N,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://regis-web.systemsbiology.net/pepXML")]
    public enum msms_pipeline_analysisMsms_run_summarySearch_summarySearch_databaseType {
        
        AA,
        
        NA,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://regis-web.systemsbiology.net/pepXML")]
    public partial class msms_pipeline_analysisMsms_run_summarySpectrum_querySearch_resultSearch_hitAnalysis_result {
        
        private System.Xml.XmlElement[] anyField;
        
        private string analysisField;
        
        private uint idField;
        
        public msms_pipeline_analysisMsms_run_summarySpectrum_querySearch_resultSearch_hitAnalysis_result() {
            this.idField = 1;
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string analysis {
            get {
                return this.analysisField;
            }
            set {
                this.analysisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(typeof(uint), "1")]
        public uint id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://regis-web.systemsbiology.net/pepXML")]
    public partial class msms_pipeline_analysisMsms_run_summarySpectrum_querySearch_resultSearch_hitXlinkLinked_peptide {
        
        private altProteinDataType[] alternative_proteinField;
        
        private modInfoDataType modification_infoField;
        
        private nameValueType[] xlink_scoreField;
        
        private string peptideField;
        
        private string peptide_prev_aaField;
        
        private string peptide_next_aaField;
        
        private string proteinField;
        
        private uint num_tot_proteinsField;
        
        private float calc_neutral_pep_massField;
        
        private float complement_massField;
        
        private string designationField;
        
        [System.Xml.Serialization.XmlElementAttribute("alternative_protein")]
        public altProteinDataType[] alternative_protein {
            get {
                return this.alternative_proteinField;
            }
            set {
                this.alternative_proteinField = value;
            }
        }
        
        public modInfoDataType modification_info {
            get {
                return this.modification_infoField;
            }
            set {
                this.modification_infoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("xlink_score")]
        public nameValueType[] xlink_score {
            get {
                return this.xlink_scoreField;
            }
            set {
                this.xlink_scoreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string peptide {
            get {
                return this.peptideField;
            }
            set {
                this.peptideField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string peptide_prev_aa {
            get {
                return this.peptide_prev_aaField;
            }
            set {
                this.peptide_prev_aaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string peptide_next_aa {
            get {
                return this.peptide_next_aaField;
            }
            set {
                this.peptide_next_aaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string protein {
            get {
                return this.proteinField;
            }
            set {
                this.proteinField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint num_tot_proteins {
            get {
                return this.num_tot_proteinsField;
            }
            set {
                this.num_tot_proteinsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float calc_neutral_pep_mass {
            get {
                return this.calc_neutral_pep_massField;
            }
            set {
                this.calc_neutral_pep_massField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float complement_mass {
            get {
                return this.complement_massField;
            }
            set {
                this.complement_massField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string designation {
            get {
                return this.designationField;
            }
            set {
                this.designationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://regis-web.systemsbiology.net/pepXML")]
    public enum msms_pipeline_analysisMsms_run_summarySpectrum_querySearch_resultSearch_hitXlink_type {
        
        na,
        
        xl,
        
        loop,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://regis-web.systemsbiology.net/pepXML")]
    public enum msms_pipeline_analysisMsms_run_summarySpectrum_querySearch_resultSearch_hitIs_rejected {
        
        [System.Xml.Serialization.XmlEnumAttribute("0")]
        Item0,
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }
}
