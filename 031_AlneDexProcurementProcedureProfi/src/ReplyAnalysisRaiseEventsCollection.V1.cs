using System.Xml.Serialization;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Common;
namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	#region Generated Code
	
	/// <remarks/>
	[XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	[XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[GeneratedCode(tool: "Xsd2Code", version: "3.0.0.25846")]
	public class ReplyAnalysisRaiseEventsCollectionGenerated
	{
		List<DocumentEventBase> itemsField;
		
		/// <remarks/>
		[XmlElement("ArchiveExecuted", typeof(ReplyAnalysisArchiveExecuted))]
		[XmlElement("RedirectToCreateCounterProposalExecuted", typeof(ReplyAnalysisRedirectToCreateCounterProposalExecuted))]
		[XmlElement("RemoveSelecetdExecuted", typeof(ReplyAnalysisRemoveSelecetdExecuted))]
		[XmlElement("Viewed", typeof(DocumentViewEvent))]
		[XmlElement("AssessmentExecuted", typeof(ReplyAnalysisAssessmentExecuted))]
		[XmlElement("ChangedState", typeof(DocumentChangeStateEvent))]
		[XmlElement("CreateEvaluationExecuted", typeof(ReplyAnalysisCreateEvaluationExecuted))]
		[XmlElement("Created", typeof(DocumentCreateEvent))]
		[XmlElement("DisqualifyExecuted", typeof(ReplyAnalysisDisqualifyExecuted))]
		[XmlElement("FinishEnvelopeTreatmentExecuted", typeof(ReplyAnalysisFinishEnvelopeTreatmentExecuted))]
		[XmlElement("FirstViewed", typeof(DocumentFirstViewEvent))]
		[XmlElement("QualifyExecuted", typeof(ReplyAnalysisQualifyExecuted))]
		[XmlElement("UpdateExecuted", typeof(ReplyAnalysisUpdateExecuted))]
		public virtual System.Collections.Generic.List<DocumentEventBase> Items
		{
			get { return this.itemsField; }
			set { this.itemsField = value; }
		}	
	}

	/// <remarks/>
	[XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	[GeneratedCode(tool: "Xsd2Code", version: "3.0.0.25846")]
	public class ReplyAnalysisRaiseEventsCollection : ReplyAnalysisRaiseEventsCollectionGenerated { }
	#endregion
}
