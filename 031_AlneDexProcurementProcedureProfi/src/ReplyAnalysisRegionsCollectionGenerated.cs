using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public partial class ReplyAnalysisRegionsCollectionGenerated
	{
	
		private System.Collections.Generic.List<RegionBase> itemsField;
		
		[System.Xml.Serialization.XmlElementAttribute("TelematicRegisterInfo", typeof(ReplyAnalysisTelematicRegisterInfoRegion))]
		[System.Xml.Serialization.XmlElementAttribute("EnvelopeToTreat", typeof(ReplyAnalysisEnvelopeToTreatRegion))]
		[System.Xml.Serialization.XmlElementAttribute("AttachmentsConfidentialColumn", typeof(ReplyAnalysisAttachmentsConfidentialColumnRegion))]
		[System.Xml.Serialization.XmlElementAttribute("Cover", typeof(ReplyAnalysisCoverRegion))]
		[System.Xml.Serialization.XmlElementAttribute("Evaluation", typeof(ReplyAnalysisEvaluationRegion))]
		[System.Xml.Serialization.XmlElementAttribute("Assessment", typeof(ReplyAnalysisAssessmentRegion))]
		public virtual System.Collections.Generic.List<RegionBase> Items
		{
			get {return this.itemsField;}
			set {this.itemsField = value;}
		}
	}
}
