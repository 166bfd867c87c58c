namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationInvoicesRegionGenerated : RegionBase
    {
        
        private List<ProcurementContractModificationInvoicesProperty> propertiesField;private string labelInternalField;

public ProcurementContractModificationInvoicesRegionGenerated()
{
this.labelInternalField = "Invoices";
}

[System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual List<ProcurementContractModificationInvoicesProperty> Properties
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

        [System.ComponentModel.DefaultValueAttribute("Invoices")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
