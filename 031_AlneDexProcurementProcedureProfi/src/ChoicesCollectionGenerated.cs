namespace AlneDex.ProcurementProcedureProfile.MetaModel {

	using System.Collections.Generic;
	using System.Xml.Serialization;
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class ChoicesCollectionGenerated
    {
		private System.Collections.Generic.List<ChoiceType> choiceField;

		[System.Xml.Serialization.XmlElementAttribute("Choice", IsNullable=false)]
		public virtual System.Collections.Generic.List<ChoiceType> Choice {
			get {
				return this.choiceField;
			}
			set {
				this.choiceField = value;
			}
		}
	}
}
