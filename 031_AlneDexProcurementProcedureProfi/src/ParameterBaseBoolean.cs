using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	[XmlIncludeAttribute(typeof(ProcurementContractModificationCancelModificationCancelAfterSendToSupplierParameter))]
	[XmlIncludeAttribute(typeof(RequestFinishProcedureDraftPhaseCopyBiddingRulesParameter))]
	[XmlIncludeAttribute(typeof(RequestFinishProcedureDraftPhaseCopyInviteesFromCurrentRequestParameter))]
	[XmlIncludeAttribute(typeof(RequestFinishProcedureDraftPhaseCopyDocumentsParameter))]
	[XmlIncludeAttribute(typeof(RequestPublishInterestedListCopySchedulingParameter))]
	[XmlIncludeAttribute(typeof(ProcedureInboxPublishBiddersRepliesListAllowDocumentReprintParameter))]
	[XmlIncludeAttribute(typeof(RequestPublishInterestedListCopyBiddingRulesParameter))]
	[XmlIncludeAttribute(typeof(RequestPublishInterestedListCopyDocumentsParameter))]
	[XmlIncludeAttribute(typeof(RequestPublishInterestedListCopyQuestionnaireParameter))]
	[XmlIncludeAttribute(typeof(RequestPublishInterestedListCopyBudgetSettingsParameter))]
	[XmlIncludeAttribute(typeof(RequestFinishProcedureDraftPhaseCopyQuestionnaireParameter))]
	[XmlIncludeAttribute(typeof(RequestFinishProcedureDraftPhaseCopyBudgetSettingsParameter))]
	[XmlIncludeAttribute(typeof(RequestFinishProcedureDraftPhaseCopySchedulingParameter))]
	[XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/docsBase")]
	[XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/docsBase", IsNullable = true)]
	[GeneratedCode("Xsd2Code", "3.0.0.25846")]
	public abstract class ParameterBaseBoolean : ParameterBaseBooleanGenerated
	{		
		public override string GetValue()
		{
			return Value.ToString();
		}
	}
}
