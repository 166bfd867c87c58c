using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class ReplyScoreSimulationRegionGenerated : RegionBase {
        
        private System.Collections.Generic.List<ReplyScoreSimulationProperty> propertiesField;
        
        private string labelInternalField;
        
        public ReplyScoreSimulationRegionGenerated() {
            this.labelInternalField = "Score Simulation";
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ReplyScoreSimulationProperty> Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("Score Simulation")]
        public virtual string LabelInternal {
            get {
                return this.labelInternalField;
            }
            set {
                this.labelInternalField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]       
    public  class ReplyScoreSimulationRegion : ReplyScoreSimulationRegionGenerated {
        private System.Collections.Generic.List<Property> _regionProperties;
        private object _regionPropertiesLock = new object();
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name {
            get {
                return RegionNameEnum.Reply_ScoreSimulation;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties {
            get {
                if ((this._regionProperties == null)) {
                    lock (_regionPropertiesLock) {
                        if ((this._regionProperties == null)) {
                            System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
                            if (((this.Properties != null) 
                                        && (this.Properties.Count > 0))) {
                                foreach (Property property in Properties) {
                                    regionProperties.Add(property);
                                }
                            }
                            this._regionProperties = regionProperties;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsVisible {
            get {
                return this.Visible;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable {
            get {
                return false;
            }
        }

        private static System.Collections.Generic.List<string> _allRegionPropertiesPaths;
        private static object _allRegionPropertiesPathsLock = new object();
        
        public static System.Collections.Generic.List<string> GetAllRegionPropertiesPaths() {
            if ((_allRegionPropertiesPaths == null)) {
                lock (_allRegionPropertiesPathsLock) {
                    if ((_allRegionPropertiesPaths == null)) {
                        _allRegionPropertiesPaths = new System.Collections.Generic.List<string>();
                    }
                }
            }
            return _allRegionPropertiesPaths;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public partial class ReplyEnvelopesRegionGenerated : RegionBase {
        
        private System.Collections.Generic.List<ReplyEnvelopesProperty> propertiesField;
        
        private string labelInternalField;
        
        public ReplyEnvelopesRegionGenerated() {
            this.labelInternalField = "Envelopes";
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ReplyEnvelopesProperty> Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("Envelopes")]
        public virtual string LabelInternal {
            get {
                return this.labelInternalField;
            }
            set {
                this.labelInternalField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]       
    public  class ReplyEnvelopesRegion : ReplyEnvelopesRegionGenerated {
        private System.Collections.Generic.List<Property> _regionProperties;
        private object _regionPropertiesLock = new object();
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name {
            get {
                return RegionNameEnum.Reply_Envelopes;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties {
            get {
                if ((this._regionProperties == null)) {
                    lock (_regionPropertiesLock) {
                        if ((this._regionProperties == null)) {
                            System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
                            if (((this.Properties != null) 
                                        && (this.Properties.Count > 0))) {
                                foreach (Property property in Properties) {
                                    regionProperties.Add(property);
                                }
                            }
                            this._regionProperties = regionProperties;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsVisible {
            get {
                return this.Visible;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable {
            get {
                return false;
            }
        }

        private static System.Collections.Generic.List<string> _allRegionPropertiesPaths;
        private static object _allRegionPropertiesPathsLock = new object();
        
        public static System.Collections.Generic.List<string> GetAllRegionPropertiesPaths() {
            if ((_allRegionPropertiesPaths == null)) {
                lock (_allRegionPropertiesPathsLock) {
                    if ((_allRegionPropertiesPaths == null)) {
                        System.Collections.Generic.List<string> paths = new System.Collections.Generic.List<string>();
                        paths.Add("Model_EnvelopeFinshedEncryption");
                        paths.Add("Model_CurrentReply_ReplyEnvelopes");
                        paths.Add("Model_CurrentEnvelope_Items");
                        paths.Add("item_Documents");
                        paths.Add("item_TranslatedLabel");
                        paths.Add("item_AllSelected");
                        paths.Add("documentsItem_OrderNumber");
                        paths.Add("documentsItem_OriginalDocumentAux_Signatures");
                        paths.Add("documentsItem_WarrantyNumber");
                        paths.Add("documentsItem_WarrantyValue");
                        paths.Add("documentsItem_WarrantyValidUntil");
                        paths.Add("documentsItem_IsConfidential");
                        paths.Add("documentsItem_IsConfidentialityAccepted");
                        paths.Add("Model_AllSelectedQuestionnaire");
                        paths.Add("Model_CurrentEnvelope_QuestionnaireDocuments");
                        paths.Add("item_Question");
                        paths.Add("item_Reference");
                        paths.Add("item_Signatures");
                        paths.Add("Model_CurrentReply_AvailableForRide");
                        paths.Add("Model_Ride_Name");
                        paths.Add("Model_Ride_Description");
                        paths.Add("Model_Ride_PublicOperationName");
                        paths.Add("Model_Ride_PublicOperationCode");
                        paths.Add("Model_Ride_RideAuthorizationType");
                        paths.Add("Model_Ride_RideRequests");
                        _allRegionPropertiesPaths = paths;
                    }
                }
            }
            return _allRegionPropertiesPaths;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public partial class ReplyQuestionnaireRegionGenerated : RegionBase {
        
        private System.Collections.Generic.List<ReplyQuestionnaireProperty> propertiesField;
        
        private QuestionOptions questionOptionsField;
        
        private string labelInternalField;
        
        public ReplyQuestionnaireRegionGenerated() {
            this.labelInternalField = "Questionnaire";
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ReplyQuestionnaireProperty> Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        public virtual QuestionOptions QuestionOptions {
            get {
                return this.questionOptionsField;
            }
            set {
                this.questionOptionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("Questionnaire")]
        public virtual string LabelInternal {
            get {
                return this.labelInternalField;
            }
            set {
                this.labelInternalField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]       
    public  class ReplyQuestionnaireRegion : ReplyQuestionnaireRegionGenerated {
        private System.Collections.Generic.List<Property> _regionProperties;
        private object _regionPropertiesLock = new object();
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name {
            get {
                return RegionNameEnum.Reply_Questionnaire;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties {
            get {
                if ((this._regionProperties == null)) {
                    lock (_regionPropertiesLock) {
                        if ((this._regionProperties == null)) {
                            System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
                            if (((this.Properties != null) 
                                        && (this.Properties.Count > 0))) {
                                foreach (Property property in Properties) {
                                    regionProperties.Add(property);
                                }
                            }
                            this._regionProperties = regionProperties;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsVisible {
            get {
                return this.Visible;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable {
            get {
                return false;
            }
        }

        private static System.Collections.Generic.List<string> _allRegionPropertiesPaths;
        private static object _allRegionPropertiesPathsLock = new object();
        
        public static System.Collections.Generic.List<string> GetAllRegionPropertiesPaths() {
            if ((_allRegionPropertiesPaths == null)) {
                lock (_allRegionPropertiesPathsLock) {
                    if ((_allRegionPropertiesPaths == null)) {
                        System.Collections.Generic.List<string> paths = new System.Collections.Generic.List<string>();
                        paths.Add("Model_CurrentDivision_Id");
                        paths.Add("Model_ImportFileID");
                        paths.Add("Model_ImportFileName");
                        paths.Add("Model_ImportFileLocation");
                        paths.Add("Model_ImportQuestionLineId");
                        paths.Add("Model_ImportQuestionQuestionId");
                        _allRegionPropertiesPaths = paths;
                    }
                }
            }
            return _allRegionPropertiesPaths;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public partial class ReplyCoverRegionGenerated : RegionBase {
        
        private System.Collections.Generic.List<ReplyCoverProperty> propertiesField;
        
        private string labelInternalField;
        
        public ReplyCoverRegionGenerated() {
            this.labelInternalField = "Cover";
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ReplyCoverProperty> Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("Cover")]
        public virtual string LabelInternal {
            get {
                return this.labelInternalField;
            }
            set {
                this.labelInternalField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]       
    public  class ReplyCoverRegion : ReplyCoverRegionGenerated {
        private System.Collections.Generic.List<Property> _regionProperties;
        private object _regionPropertiesLock = new object();
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name {
            get {
                return RegionNameEnum.Reply_Cover;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties {
            get {
                if ((this._regionProperties == null)) {
                    lock (_regionPropertiesLock) {
                        if ((this._regionProperties == null)) {
                            System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
                            if (((this.Properties != null) 
                                        && (this.Properties.Count > 0))) {
                                foreach (Property property in Properties) {
                                    regionProperties.Add(property);
                                }
                            }
                            this._regionProperties = regionProperties;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsVisible {
            get {
                return this.Visible;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable {
            get {
                return false;
            }
        }

        private static System.Collections.Generic.List<string> _allRegionPropertiesPaths;
        private static object _allRegionPropertiesPathsLock = new object();
        
        public static System.Collections.Generic.List<string> GetAllRegionPropertiesPaths() {
            if ((_allRegionPropertiesPaths == null)) {
                lock (_allRegionPropertiesPathsLock) {
                    if ((_allRegionPropertiesPaths == null)) {
                        System.Collections.Generic.List<string> paths = new System.Collections.Generic.List<string>();
                        paths.Add("Model_UniqueIdentifier");
                        paths.Add("Model_SerialNumber");
                        paths.Add("Model_ExternalIntegrations");
                        paths.Add("item_IntegrationType");
                        paths.Add("item_ExternalUniqueIdentifier");
                        paths.Add("Model_ShowExternalIdsTable");
                        paths.Add("Model_CurrentReply_Reference");
                        paths.Add("Model_CurrentReply_SubmissionDateTime");
                        paths.Add("Model_CurrentReply_CreatedByUserCode");
                        paths.Add("Model_CounterProposalCreatedBy");
                        paths.Add("Model_CurrentReply_Notes");
                        paths.Add("Model_TelematicRegisterInfo_IntegrationDate");
                        paths.Add("Model_SuspensionReason");
                        _allRegionPropertiesPaths = paths;
                    }
                }
            }
            return _allRegionPropertiesPaths;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public partial class ContractNoticeRequestSettingsRegionGenerated : RegionBase {
        
        private System.Collections.Generic.List<ContractNoticeRequestSettingsProperty> propertiesField;
        
        private string labelInternalField;
        
        public ContractNoticeRequestSettingsRegionGenerated() {
            this.labelInternalField = "Settings";
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ContractNoticeRequestSettingsProperty> Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("Settings")]
        public virtual string LabelInternal {
            get {
                return this.labelInternalField;
            }
            set {
                this.labelInternalField = value;
            }
        }
    }
}
