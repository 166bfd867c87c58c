using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using RegionNameEnum = AlneDex.ProcurementProcedureProfile.MetaModel.RegionNameEnum;


namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractContractExecutionStepRegionGenerated : RegionBase
    {
        private System.Collections.Generic.List<ProcurementContractContractExecutionStepProperty> propertiesField;

        private string labelInternalField;

        public ProcurementContractContractExecutionStepRegionGenerated()
        {
            this.labelInternalField = "Contract Execution";
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ProcurementContractContractExecutionStepProperty> Properties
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
        
        [System.ComponentModel.DefaultValueAttribute("Contract Execution")]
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
