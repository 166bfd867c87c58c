using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel {
	[XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	[GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	public class ProcurementContractOrdersRegionGenerated : RegionBase {
		
		private System.Collections.Generic.List<ProcurementContractOrdersProperty> propertiesField;
		
		private string labelInternalField;
		
		public ProcurementContractOrdersRegionGenerated() {
			this.labelInternalField = "Orders";
		}
		
		[XmlArrayItemAttribute("Property", IsNullable=false)]
		public virtual System.Collections.Generic.List<ProcurementContractOrdersProperty> Properties {
			get {
				return this.propertiesField;
			}
			set {
				this.propertiesField = value;
			}
		}
		
		[XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("Orders")]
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
