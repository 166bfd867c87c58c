namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class APPStepNeeds_SearchNeedFieldSetRegionGenerated : RegionBase {
        
        private System.Collections.Generic.List<APPStepNeeds_SearchNeedFieldSetProperty> propertiesField;

        private string labelInternalField;

        public APPStepNeeds_SearchNeedFieldSetRegionGenerated() {
            this.labelInternalField = "SearchNeedFieldSet";
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<APPStepNeeds_SearchNeedFieldSetProperty> Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("SearchNeedFieldSet")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string LabelInternal {
            get {
                return this.labelInternalField;
            }
            set {
                this.labelInternalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class APPStepAcquisitions_PlannedAcquisitionsFieldSetRegionGenerated : RegionBase {
        
        private System.Collections.Generic.List<APPStepAcquisitions_PlannedAcquisitionsFieldSetProperty> propertiesField;

        private string labelInternalField;

        public APPStepAcquisitions_PlannedAcquisitionsFieldSetRegionGenerated() {
            this.labelInternalField = "PlannedAcquisitionsFieldSet";
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<APPStepAcquisitions_PlannedAcquisitionsFieldSetProperty> Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("PlannedAcquisitionsFieldSet")]
        public virtual string LabelInternal {
            get {
                return this.labelInternalField;
            }
            set {
                this.labelInternalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class APPStepAcquisitions_SearchAcquisitionFieldSetRegionGenerated : RegionBase {
        
        private System.Collections.Generic.List<APPStepAcquisitions_SearchAcquisitionFieldSetProperty> propertiesField;

        private string labelInternalField;

        public APPStepAcquisitions_SearchAcquisitionFieldSetRegionGenerated() {
            this.labelInternalField = "SearchAcquisitionFieldSet";
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<APPStepAcquisitions_SearchAcquisitionFieldSetProperty> Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("SearchAcquisitionFieldSet")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string LabelInternal {
            get {
                return this.labelInternalField;
            }
            set {
                this.labelInternalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class APPStepGeneralInformation_FooterInfoDivRegionGenerated : RegionBase {
        
        private System.Collections.Generic.List<APPStepGeneralInformation_FooterInfoDivProperty> propertiesField;

        private string labelInternalField;

        public APPStepGeneralInformation_FooterInfoDivRegionGenerated() {
            this.labelInternalField = "FooterInfoDiv";
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<APPStepGeneralInformation_FooterInfoDivProperty> Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("FooterInfoDiv")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string LabelInternal {
            get {
                return this.labelInternalField;
            }
            set {
                this.labelInternalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class APPStepGeneralInformation_BudgetInfoFieldSetRegionGenerated : RegionBase {
        
        private System.Collections.Generic.List<APPStepGeneralInformation_BudgetInfoFieldSetProperty> propertiesField;

        private string labelInternalField;

        public APPStepGeneralInformation_BudgetInfoFieldSetRegionGenerated() {
            this.labelInternalField = "BudgetInfoFieldSet";
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<APPStepGeneralInformation_BudgetInfoFieldSetProperty> Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("BudgetInfoFieldSet")]
        public virtual string LabelInternal {
            get {
                return this.labelInternalField;
            }
            set {
                this.labelInternalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class APPStepGeneralInformation_ContactInfoFieldSetRegionGenerated : RegionBase {
        
        private System.Collections.Generic.List<APPStepGeneralInformation_ContactInfoFieldSetProperty> propertiesField;

        private string labelInternalField;

        public APPStepGeneralInformation_ContactInfoFieldSetRegionGenerated() {
            this.labelInternalField = "ContactInfoFieldSet";
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<APPStepGeneralInformation_ContactInfoFieldSetProperty> Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("ContactInfoFieldSet")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string LabelInternal {
            get {
                return this.labelInternalField;
            }
            set {
                this.labelInternalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class APPStepGeneralInformation_GeneralInfoFieldSetRegionGenerated : RegionBase {
        
        private System.Collections.Generic.List<APPStepGeneralInformation_GeneralInfoFieldSetProperty> propertiesField;

        private string labelInternalField;

        public APPStepGeneralInformation_GeneralInfoFieldSetRegionGenerated() {
            this.labelInternalField = "GeneralInfoFieldSet";
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<APPStepGeneralInformation_GeneralInfoFieldSetProperty> Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("GeneralInfoFieldSet")]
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
