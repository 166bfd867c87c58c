namespace AlneDex.ProcurementProcedureProfile.MetaModel {

	using System.Collections.Generic;
	using System.Xml.Serialization;
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class PhasesCollectionGenerated
    {
		private System.Collections.Generic.List<PhasesConfigType> phasesConfigField;

		[System.Xml.Serialization.XmlElementAttribute("PhasesConfig", IsNullable=false)]
		public virtual System.Collections.Generic.List<PhasesConfigType> PhasesConfig {
			get {
				return this.phasesConfigField;
			}
			set {
				this.phasesConfigField = value;
			}
		}
	}
}
