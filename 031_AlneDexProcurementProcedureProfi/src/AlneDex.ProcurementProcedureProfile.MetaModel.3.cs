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
                            this._regionProperties = new System.Collections.Generic.List<Property>();
                            if (((this.Properties != null) 
                                        && (this.Properties.Count > 0))) {
                                foreach (Property property in Properties) {
                                    this._regionProperties.Add(property);
                                }
                            }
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
                            this._regionProperties = new System.Collections.Generic.List<Property>();
                            if (((this.Properties != null) 
                                        && (this.Properties.Count > 0))) {
                                foreach (Property property in Properties) {
                                    this._regionProperties.Add(property);
                                }
                            }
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
                        _allRegionPropertiesPaths.Add("Model_EnvelopeFinshedEncryption");
                        _allRegionPropertiesPaths.Add("Model_CurrentReply_ReplyEnvelopes");
                        _allRegionPropertiesPaths.Add("Model_CurrentEnvelope_Items");
                        _allRegionPropertiesPaths.Add("item_Documents");
                        _allRegionPropertiesPaths.Add("item_TranslatedLabel");
                        _allRegionPropertiesPaths.Add("item_AllSelected");
                        _allRegionPropertiesPaths.Add("documentsItem_OrderNumber");
                        _allRegionPropertiesPaths.Add("documentsItem_OriginalDocumentAux_Signatures");
                        _allRegionPropertiesPaths.Add("documentsItem_WarrantyNumber");
                        _allRegionPropertiesPaths.Add("documentsItem_WarrantyValue");
                        _allRegionPropertiesPaths.Add("documentsItem_WarrantyValidUntil");
                        _allRegionPropertiesPaths.Add("documentsItem_IsConfidential");
                        _allRegionPropertiesPaths.Add("documentsItem_IsConfidentialityAccepted");
                        _allRegionPropertiesPaths.Add("Model_AllSelectedQuestionnaire");
                        _allRegionPropertiesPaths.Add("Model_CurrentEnvelope_QuestionnaireDocuments");
                        _allRegionPropertiesPaths.Add("item_Question");
                        _allRegionPropertiesPaths.Add("item_Reference");
                        _allRegionPropertiesPaths.Add("item_Signatures");
                        _allRegionPropertiesPaths.Add("Model_CurrentReply_AvailableForRide");
                        _allRegionPropertiesPaths.Add("Model_Ride_Name");
                        _allRegionPropertiesPaths.Add("Model_Ride_Description");
                        _allRegionPropertiesPaths.Add("Model_Ride_PublicOperationName");
                        _allRegionPropertiesPaths.Add("Model_Ride_PublicOperationCode");
                        _allRegionPropertiesPaths.Add("Model_Ride_RideAuthorizationType");
                        _allRegionPropertiesPaths.Add("Model_Ride_RideRequests");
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
                            this._regionProperties = new System.Collections.Generic.List<Property>();
                            if (((this.Properties != null) 
                                        && (this.Properties.Count > 0))) {
                                foreach (Property property in Properties) {
                                    this._regionProperties.Add(property);
                                }
                            }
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
                        _allRegionPropertiesPaths.Add("Model_CurrentDivision_Id");
                        _allRegionPropertiesPaths.Add("Model_ImportFileID");
                        _allRegionPropertiesPaths.Add("Model_ImportFileName");
                        _allRegionPropertiesPaths.Add("Model_ImportFileLocation");
                        _allRegionPropertiesPaths.Add("Model_ImportQuestionLineId");
                        _allRegionPropertiesPaths.Add("Model_ImportQuestionQuestionId");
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
                            this._regionProperties = new System.Collections.Generic.List<Property>();
                            if (((this.Properties != null) 
                                        && (this.Properties.Count > 0))) {
                                foreach (Property property in Properties) {
                                    this._regionProperties.Add(property);
                                }
                            }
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
                        _allRegionPropertiesPaths.Add("Model_UniqueIdentifier");
                        _allRegionPropertiesPaths.Add("Model_SerialNumber");
                        _allRegionPropertiesPaths.Add("Model_ExternalIntegrations");
                        _allRegionPropertiesPaths.Add("item_IntegrationType");
                        _allRegionPropertiesPaths.Add("item_ExternalUniqueIdentifier");
                        _allRegionPropertiesPaths.Add("Model_ShowExternalIdsTable");
                        _allRegionPropertiesPaths.Add("Model_CurrentReply_Reference");
                        _allRegionPropertiesPaths.Add("Model_CurrentReply_SubmissionDateTime");
                        _allRegionPropertiesPaths.Add("Model_CurrentReply_CreatedByUserCode");
                        _allRegionPropertiesPaths.Add("Model_CounterProposalCreatedBy");
                        _allRegionPropertiesPaths.Add("Model_CurrentReply_Notes");
                        _allRegionPropertiesPaths.Add("Model_TelematicRegisterInfo_IntegrationDate");
                        _allRegionPropertiesPaths.Add("Model_SuspensionReason");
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
