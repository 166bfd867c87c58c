namespace AlneDex.ProcurementProcedureProfile.MetaModel {

	using System.Collections.Generic;
	using System.Xml.Serialization;
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=true)]
	public class AllowedProceduresGenerated
    {
		private System.Collections.Generic.List<Procedure> procedureField;

		[System.Xml.Serialization.XmlElementAttribute("Procedure", IsNullable=false)]
		public virtual System.Collections.Generic.List<Procedure> Procedure {
			get {
				return this.procedureField;
			}
			set {
				this.procedureField = value;
			}
		}
	}
}
