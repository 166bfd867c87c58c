namespace AlneDex.ProcurementProcedureProfile.MetaModel {

	using System.Collections.Generic;
	using System.Xml.Serialization;
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="DivisionContent1Generated", Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute("DivisionContent", Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class DivisionContent1Generated
    {
		private System.Collections.Generic.List<QuestionnaireItem> itemsField;

		[System.Xml.Serialization.XmlElementAttribute("Question", typeof(QuestionnaireQuestion))]
		[System.Xml.Serialization.XmlElementAttribute("Section", typeof(QuestionnaireSection))]
		public virtual System.Collections.Generic.List<QuestionnaireItem> Items {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
	}
}
