namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestHeaderCreateRequestRegionGenerated : RegionBase
    {
        private System.Collections.Generic.List<RequestHeaderCreateRequestProperty> propertiesField;
        private string labelInternalField;

        public RequestHeaderCreateRequestRegionGenerated()
        {
            this.labelInternalField = "HeaderCreateRequest";
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<RequestHeaderCreateRequestProperty> Properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("HeaderCreateRequest")]
        public virtual string LabelInternal
        {
            get
            {
                return this.labelInternalField;
            }
            set
            {
                this.labelInternalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestExternalReferencesRegionGenerated : RegionBase
    {
        private System.Collections.Generic.List<RequestExternalReferencesProperty> propertiesField;
        private string labelInternalField;

        public RequestExternalReferencesRegionGenerated()
        {
            this.labelInternalField = "ExternalReferences";
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<RequestExternalReferencesProperty> Properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("ExternalReferences")]
        public virtual string LabelInternal
        {
            get
            {
                return this.labelInternalField;
            }
            set
            {
                this.labelInternalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestScheduleRegionGenerated : RegionBase
    {
        private ConfiguredDatesCollection availableDatesField;
        private System.Collections.Generic.List<RequestScheduleProperty> propertiesField;
        private string labelInternalField;

        public RequestScheduleRegionGenerated()
        {
            this.labelInternalField = "Schedule";
        }

        public virtual ConfiguredDatesCollection AvailableDates
        {
            get
            {
                return this.availableDatesField;
            }
            set
            {
                this.availableDatesField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<RequestScheduleProperty> Properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("Schedule")]
        public virtual string LabelInternal
        {
            get
            {
                return this.labelInternalField;
            }
            set
            {
                this.labelInternalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestGeneralInfoRegionGenerated : RegionBase
    {
        private System.Collections.Generic.List<RequestGeneralInfoProperty> propertiesField;
        private string labelInternalField;

        public RequestGeneralInfoRegionGenerated()
        {
            this.labelInternalField = "General Info";
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<RequestGeneralInfoProperty> Properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("General Info")]
        public virtual string LabelInternal
        {
            get
            {
                return this.labelInternalField;
            }
            set
            {
                this.labelInternalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestAmendmentsRegionGenerated : RegionBase
    {
        private System.Collections.Generic.List<RequestAmendmentsProperty> propertiesField;
        private string labelInternalField;

        public RequestAmendmentsRegionGenerated()
        {
            this.labelInternalField = "Amendments";
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<RequestAmendmentsProperty> Properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("Amendments")]
        public virtual string LabelInternal
        {
            get
            {
                return this.labelInternalField;
            }
            set
            {
                this.labelInternalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestProcessInformationRegionGenerated : RegionBase
    {
        private System.Collections.Generic.List<RequestProcessInformationProperty> propertiesField;
        private string labelInternalField;

        public RequestProcessInformationRegionGenerated()
        {
            this.labelInternalField = "ProcessInformation";
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<RequestProcessInformationProperty> Properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("ProcessInformation")]
        public virtual string LabelInternal
        {
            get
            {
                return this.labelInternalField;
            }
            set
            {
                this.labelInternalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierPublicityRegionGenerated : RegionBase
    {
        private System.Collections.Generic.List<BuyerDossierPublicityProperty> propertiesField;
        private string labelInternalField;

        public BuyerDossierPublicityRegionGenerated()
        {
            this.labelInternalField = "Publicity";
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<BuyerDossierPublicityProperty> Properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("Publicity")]
        public virtual string LabelInternal
        {
            get
            {
                return this.labelInternalField;
            }
            set
            {
                this.labelInternalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierAnnualPurchasingPlan_SearchPlannedAcquisitionsRegionGenerated : RegionBase
    {
        private System.Collections.Generic.List<BuyerDossierAnnualPurchasingPlan_SearchPlannedAcquisitionsProperty> propertiesField;
        private string labelInternalField;

        public BuyerDossierAnnualPurchasingPlan_SearchPlannedAcquisitionsRegionGenerated()
        {
            this.labelInternalField = "SearchPlannedAcquisitions";
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<BuyerDossierAnnualPurchasingPlan_SearchPlannedAcquisitionsProperty> Properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("SearchPlannedAcquisitions")]
        public virtual string LabelInternal
        {
            get
            {
                return this.labelInternalField;
            }
            set
            {
                this.labelInternalField = value;
            }
        }
    }
}
