namespace AlneDex.ProcurementProcedureProfile.MetaModel {

	using System.Collections.Generic;
	using System.Xml.Serialization;
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class PeriodPropertiesTypeCollectionGenerated
    {
		private System.Collections.Generic.List<PeriodPropertiesType> itemsField;

		[System.Xml.Serialization.XmlElementAttribute("period", IsNullable=false)]
		public virtual System.Collections.Generic.List<PeriodPropertiesType> Items {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
	}
}
