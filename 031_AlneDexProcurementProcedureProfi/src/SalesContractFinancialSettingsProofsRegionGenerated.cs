using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class SalesContractFinancialSettingsProofsRegionGenerated : RegionBase
    {
        private List<SalesContractFinancialSettingsProofsProperty> propertiesField;
        private string labelInternalField;

        public SalesContractFinancialSettingsProofsRegionGenerated()
        {
            this.labelInternalField = "FinancialSettingsProofs";
        }
        [XmlArrayItem("Property", IsNullable = false)]
        public virtual List<SalesContractFinancialSettingsProofsProperty> Properties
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

        [System.ComponentModel.DefaultValueAttribute("FinancialSettingsProofs")]
        [System.Xml.Serialization.XmlAttribute]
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
