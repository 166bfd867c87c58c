using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public partial class ReplyAnalysisRegions2StepCollectionGenerated
	{
	
		private System.Collections.Generic.List<Region2StepBase> itemsField;
		
		[System.Xml.Serialization.XmlElementAttribute("Assessment", typeof(ReplyAnalysisAssessmentRegion2Step))]
		[System.Xml.Serialization.XmlElementAttribute("TelematicRegisterInfo", typeof(ReplyAnalysisTelematicRegisterInfoRegion2Step))]
		[System.Xml.Serialization.XmlElementAttribute("AttachmentsConfidentialColumn", typeof(ReplyAnalysisAttachmentsConfidentialColumnRegion2Step))]
		[System.Xml.Serialization.XmlElementAttribute("EnvelopeToTreat", typeof(ReplyAnalysisEnvelopeToTreatRegion2Step))]
		[System.Xml.Serialization.XmlElementAttribute("Cover", typeof(ReplyAnalysisCoverRegion2Step))]
		[System.Xml.Serialization.XmlElementAttribute("Evaluation", typeof(ReplyAnalysisEvaluationRegion2Step))]
		public virtual System.Collections.Generic.List<Region2StepBase> Items
		{
			get {return this.itemsField;}
			set {this.itemsField = value;}
		}
	}
}
