namespace AlneDex.ProcurementProcedureProfile.MetaModel {

	using System.Xml.Serialization;
	using System.Collections.Generic;
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=true)]
	public class CustomValidationsConfigurationGenerated
    {
		private System.Collections.Generic.List<CustomValidation> itemsField;

		[System.Xml.Serialization.XmlElementAttribute("Property", IsNullable=false)]
		public virtual System.Collections.Generic.List<CustomValidation> Items {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
	}
}
