using System.Xml.Serialization;
using System.Xml;
using System.CodeDom.Compiler;
namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class InvoiceBuyerInformationProperty : InvoiceBuyerInformationPropertyGenerated
    {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName {
            get
            {
                return this.Name.ToString();
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class InvoiceApprovalAreaPropertyGenerated : Property
    {
        
        private string nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Name {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class InvoiceApprovalAreaProperty : InvoiceApprovalAreaPropertyGenerated
    {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName {
            get
            {
                return this.Name.ToString();
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class InvoiceSupplierInformationPropertyGenerated : Property
    {
        
        private InvoiceSupplierInformationPropertyEnum nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual InvoiceSupplierInformationPropertyEnum Name {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class InvoiceSupplierInformationProperty : InvoiceSupplierInformationPropertyGenerated
    {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName {
            get
            {
                return this.Name.ToString();
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionInvitationAuctionDetailsPropertyGenerated : Property
    {
        
        private EAuctionInvitationAuctionDetailsPropertyEnum nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual EAuctionInvitationAuctionDetailsPropertyEnum Name {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionInvitationAuctionDetailsProperty : EAuctionInvitationAuctionDetailsPropertyGenerated
    {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName {
            get
            {
                return this.Name.ToString();
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPSupportRelateWithProcedure_RelateWithProcedureButtonsPropertyGenerated : Property
    {
        
        private string nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Name {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPSupportRelateWithProcedure_RelateWithProcedureButtonsProperty : APPSupportRelateWithProcedure_RelateWithProcedureButtonsPropertyGenerated
    {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName {
            get
            {
                return this.Name.ToString();
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPSupportRelateWithProcedure_RelateWithProcedureFieldSetPropertyGenerated : Property
    {
        
        private APPSupportRelateWithProcedure_RelateWithProcedureFieldSetPropertyEnum nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual APPSupportRelateWithProcedure_RelateWithProcedureFieldSetPropertyEnum Name {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPSupportRelateWithProcedure_RelateWithProcedureFieldSetProperty : APPSupportRelateWithProcedure_RelateWithProcedureFieldSetPropertyGenerated
    {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName {
            get
            {
                return this.Name.ToString();
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPTeamConfigurationPropertyGenerated : Property
    {
        
        private string nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Name {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPTeamConfigurationProperty : APPTeamConfigurationPropertyGenerated
    {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName {
            get
            {
                return this.Name.ToString();
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPApprovalAreaPropertyGenerated : Property
    {
        
        private string nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Name {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPApprovalAreaProperty : APPApprovalAreaPropertyGenerated
    {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName {
            get
            {
                return this.Name.ToString();
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPSupportFilterProcedure_FilterProcedureTypeFormPropertyGenerated : Property
    {
        
        private APPSupportFilterProcedure_FilterProcedureTypeFormPropertyEnum nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual APPSupportFilterProcedure_FilterProcedureTypeFormPropertyEnum Name {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPSupportFilterProcedure_FilterProcedureTypeFormProperty : APPSupportFilterProcedure_FilterProcedureTypeFormPropertyGenerated
    {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName {
            get
            {
                return this.Name.ToString();
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPSupportNeeds_NeedsButtonsPropertyGenerated : Property
    {
        
        private string nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Name {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPSupportNeeds_NeedsButtonsProperty : APPSupportNeeds_NeedsButtonsPropertyGenerated
    {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName {
            get
            {
                return this.Name.ToString();
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPSupportNeeds_NeedsContactsFieldSetPropertyGenerated : Property
    {
        
        private APPSupportNeeds_NeedsContactsFieldSetPropertyEnum nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual APPSupportNeeds_NeedsContactsFieldSetPropertyEnum Name {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPSupportNeeds_NeedsContactsFieldSetProperty : APPSupportNeeds_NeedsContactsFieldSetPropertyGenerated
    {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName {
            get
            {
                return this.Name.ToString();
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPSupportNeeds_NeedsGeneralInfoFieldSetPropertyGenerated : Property
    {
        
        private APPSupportNeeds_NeedsGeneralInfoFieldSetPropertyEnum nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual APPSupportNeeds_NeedsGeneralInfoFieldSetPropertyEnum Name {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPSupportNeeds_NeedsGeneralInfoFieldSetProperty : APPSupportNeeds_NeedsGeneralInfoFieldSetPropertyGenerated
    {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName {
            get
            {
                return this.Name.ToString();
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPSupportAcquisitions_AcquisitionButtonsPropertyGenerated : Property
    {
        
        private string nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Name {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPSupportAcquisitions_AcquisitionButtonsProperty : APPSupportAcquisitions_AcquisitionButtonsPropertyGenerated
    {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName {
            get
            {
                return this.Name.ToString();
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPSupportAcquisitions_AcquisitionsContactsFieldSetPropertyGenerated : Property
    {
        
        private APPSupportAcquisitions_AcquisitionsContactsFieldSetPropertyEnum nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual APPSupportAcquisitions_AcquisitionsContactsFieldSetPropertyEnum Name {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPSupportAcquisitions_AcquisitionsContactsFieldSetProperty : APPSupportAcquisitions_AcquisitionsContactsFieldSetPropertyGenerated
    {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName {
            get
            {
                return this.Name.ToString();
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPSupportAcquisitions_AcquisitionsGeneralInfoFieldSetPropertyGenerated : Property
    {
        
        private APPSupportAcquisitions_AcquisitionsGeneralInfoFieldSetPropertyEnum nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual APPSupportAcquisitions_AcquisitionsGeneralInfoFieldSetPropertyEnum Name {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPSupportAcquisitions_AcquisitionsGeneralInfoFieldSetProperty : APPSupportAcquisitions_AcquisitionsGeneralInfoFieldSetPropertyGenerated
    {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName {
            get
            {
                return this.Name.ToString();
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPStepPreviousVersions_PreviousVersionsFieldSetPropertyGenerated : Property
    {
        
        private APPStepPreviousVersions_PreviousVersionsFieldSetPropertyEnum nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual APPStepPreviousVersions_PreviousVersionsFieldSetPropertyEnum Name {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPStepPreviousVersions_PreviousVersionsFieldSetProperty : APPStepPreviousVersions_PreviousVersionsFieldSetPropertyGenerated
    {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName {
            get
            {
                return this.Name.ToString();
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPStepNeeds_AdditionalNeedsFieldSetPropertyGenerated : Property
    {
        
        private APPStepNeeds_AdditionalNeedsFieldSetPropertyEnum nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual APPStepNeeds_AdditionalNeedsFieldSetPropertyEnum Name {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPStepNeeds_AdditionalNeedsFieldSetProperty : APPStepNeeds_AdditionalNeedsFieldSetPropertyGenerated
    {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName {
            get
            {
                return this.Name.ToString();
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPStepNeeds_SearchNeedFieldSetPropertyGenerated : Property
    {
        
        private APPStepNeeds_SearchNeedFieldSetPropertyEnum nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual APPStepNeeds_SearchNeedFieldSetPropertyEnum Name {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPStepNeeds_SearchNeedFieldSetProperty : APPStepNeeds_SearchNeedFieldSetPropertyGenerated
    {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName {
            get
            {
                return this.Name.ToString();
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPStepAcquisitions_PlannedAcquisitionsFieldSetPropertyGenerated : Property
    {
        
        private APPStepAcquisitions_PlannedAcquisitionsFieldSetPropertyEnum nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual APPStepAcquisitions_PlannedAcquisitionsFieldSetPropertyEnum Name {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPStepAcquisitions_PlannedAcquisitionsFieldSetProperty : APPStepAcquisitions_PlannedAcquisitionsFieldSetPropertyGenerated
    {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName {
            get
            {
                return this.Name.ToString();
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPStepAcquisitions_SearchAcquisitionFieldSetPropertyGenerated : Property
    {
        
        private APPStepAcquisitions_SearchAcquisitionFieldSetPropertyEnum nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual APPStepAcquisitions_SearchAcquisitionFieldSetPropertyEnum Name {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPStepAcquisitions_SearchAcquisitionFieldSetProperty : APPStepAcquisitions_SearchAcquisitionFieldSetPropertyGenerated
    {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName {
            get
            {
                return this.Name.ToString();
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPStepGeneralInformation_FooterInfoDivPropertyGenerated : Property
    {
        
        private string nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Name {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPStepGeneralInformation_FooterInfoDivProperty : APPStepGeneralInformation_FooterInfoDivPropertyGenerated
    {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName {
            get
            {
                return this.Name.ToString();
            }
        }
    }
}
