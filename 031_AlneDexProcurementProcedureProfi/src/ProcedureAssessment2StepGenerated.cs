using System.Collections.Generic;
using System.Xml.Serialization;
using AlneDex.ProcurementProcedureProfile.MetaModel;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public partial class ProcedureAssessment2StepGenerated : Document2Step
	{
		
		private System.Collections.Generic.List<ProcedureAssessmentMainRegionRegion2Step> regionsField;

		[System.Xml.Serialization.XmlArrayItem("MainRegion", IsNullable=false)]
		public virtual System.Collections.Generic.List<ProcedureAssessmentMainRegionRegion2Step> Regions
		{
			get
			{
				return this.regionsField;
			}
			set
			{
				this.regionsField = value;
			}
		}
	}
}
