using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel {
	[XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	[GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	public class ProcurementContractAttestationDocsRegionGenerated : RegionBase {
		
		private System.Collections.Generic.List<ProcurementContractAttestationDocsProperty> propertiesField;
		
		private string labelInternalField;
		
		public ProcurementContractAttestationDocsRegionGenerated() {
			this.labelInternalField = "Attestation Docs";
		}
		
		[XmlArrayItemAttribute("Property", IsNullable=false)]
		public virtual System.Collections.Generic.List<ProcurementContractAttestationDocsProperty> Properties {
			get {
				return this.propertiesField;
			}
			set {
				this.propertiesField = value;
			}
		}
		
		[XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("Attestation Docs")]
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
