namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class ProcurementContractPaymentConditionsRegion2StepGenerated: Region2StepBase
    {
        
        private List<ProcurementContractPaymentConditionsProperty> propertiesField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual List<ProcurementContractPaymentConditionsProperty> Properties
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
    }
}
