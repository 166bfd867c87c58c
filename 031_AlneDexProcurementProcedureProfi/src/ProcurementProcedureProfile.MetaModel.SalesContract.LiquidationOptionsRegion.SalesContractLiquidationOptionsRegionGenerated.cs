using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class SalesContractLiquidationOptionsRegionGenerated : RegionBase
	{

        private System.Collections.Generic.List<SalesContractLiquidationOptionsProperty> propertiesField;

        private string labelInternalField;

        public SalesContractLiquidationOptionsRegionGenerated()
        {
            this.labelInternalField = "Liquidation Options";
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<SalesContractLiquidationOptionsProperty> Properties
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
        [System.ComponentModel.DefaultValueAttribute("Liquidation Options")]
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
