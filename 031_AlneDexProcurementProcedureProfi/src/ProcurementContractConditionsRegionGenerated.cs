using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel {
	[XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	[GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	public class ProcurementContractConditionsRegionGenerated : RegionBase {
		
		private System.Collections.Generic.List<ProcurementContractConditionsProperty> propertiesField;
		
		private string labelInternalField;
		
		public ProcurementContractConditionsRegionGenerated() {
			this.labelInternalField = "Conditions";
		}
		
		[XmlArrayItemAttribute("Property", IsNullable=false)]
		public virtual System.Collections.Generic.List<ProcurementContractConditionsProperty> Properties {
			get {
				return this.propertiesField;
			}
			set {
				this.propertiesField = value;
			}
		}
		
		[XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("Conditions")]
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
