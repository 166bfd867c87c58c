namespace AlneDex.ProcurementProcedureProfile.MetaModel {

	using System.Collections.Generic;
	using System.Xml.Serialization;
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=true)]
	public class ProcedureSubTypesGenerated
    {
		private System.Collections.Generic.List<string> uniqueIdentifierField;

		[System.Xml.Serialization.XmlElementAttribute("UniqueIdentifier", IsNullable=false)]
		public virtual System.Collections.Generic.List<string> UniqueIdentifier {
			get {
				return this.uniqueIdentifierField;
			}
			set {
				this.uniqueIdentifierField = value;
			}
		}
	}
}
