namespace AlneDex.ProcurementProcedureProfile.MetaModel {

	using System.Xml.Serialization;
	using System.Collections.Generic;
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=true)]
	public class MandatoryWorflowValidateWhenGenerated
    {
		private System.Collections.Generic.List<MandatoryWorflowValidateWhenDocument> documentField;

		[System.Xml.Serialization.XmlElementAttribute("Document", IsNullable=false)]
		public virtual System.Collections.Generic.List<MandatoryWorflowValidateWhenDocument> Document {
			get {
				return this.documentField;
			}
			set {
				this.documentField = value;
			}
		}
	}
}
