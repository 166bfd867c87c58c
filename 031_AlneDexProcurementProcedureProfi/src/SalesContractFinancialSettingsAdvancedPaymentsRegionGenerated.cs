using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class SalesContractFinancialSettingsAdvancedPaymentsRegionGenerated : RegionBase
    {
        private List<SalesContractFinancialSettingsAdvancedPaymentsProperty> propertiesField;
        private string labelInternalField;

        public SalesContractFinancialSettingsAdvancedPaymentsRegionGenerated()
        {
            this.labelInternalField = "FinancialSettingsAdvancedPayments";
        }
        [XmlArrayItem("Property", IsNullable = false)]
        public virtual List<SalesContractFinancialSettingsAdvancedPaymentsProperty> Properties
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

        [System.ComponentModel.DefaultValueAttribute("FinancialSettingsAdvancedPayments")]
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
