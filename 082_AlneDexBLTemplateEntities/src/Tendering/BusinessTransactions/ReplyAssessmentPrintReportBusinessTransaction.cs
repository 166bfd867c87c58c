/*
 * Declares the print-report transaction for a reply assessment. The abstract generated class gives
 * it a fixed name, makes it not billable by default and reports credit events. The derived class
 * adds only the usual three constructors, so any execution comes from BusinessTransaction. The
 * input selects a print template, an assessment, a report target and optional PDF and document
 * settings. The output holds the resulting document, its URI, the printed assessment and a success
 * flag.
 */
using AlneDex.Entities.Marketplace.Office;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public abstract class ReplyAssessmentPrintReportBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed transaction name and marks the transaction as not billable.
		/// </summary>
		public ReplyAssessmentPrintReportBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("BusinessLine.Tendering.ReplyAssessmentPrintReport", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public ReplyAssessmentPrintReportBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		public ReplyAssessmentPrintReportBusinessTransactionInput Input { get; set; }

		public ReplyAssessmentPrintReportBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement()
		{
			// The credit detail falls back to UniqueId when CreditInfoDetail is null, empty or
			// whitespace.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}

	// Start of user code ReplyAssessmentPrintReportBusinessTransaction_class_declaration
	public class ReplyAssessmentPrintReportBusinessTransaction : ReplyAssessmentPrintReportBusinessTransactionGenerated
	// End of user code
	{
		public ReplyAssessmentPrintReportBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Takes the application, session and process info from the parent transaction.
		/// </summary>
		public ReplyAssessmentPrintReportBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		public ReplyAssessmentPrintReportBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
	}
	public class ReplyAssessmentPrintReportBusinessTransactionInputGenerated
	{
		/// <summary>
		/// The print template and the reply assessment are both identified by numeric ids here,
		/// unlike the string identifier used when loading the data sheet.
		/// </summary>
		public long PrintTemplateIdentifier { get; set; }
		public long ReplyAssessmentIdentifier { get; set; }
		public PDocTargetEnum ReportType { get; set; }
		/// <summary>
		/// Nullable, so "not given" is kept apart from false.
		/// </summary>
		public bool? PrintToPDF { get; set; }
		/// <summary>
		/// Nullable, so no document id is kept apart from a zero id.
		/// </summary>
		public long? DocumentId { get; set; }
	}
    public class ReplyAssessmentPrintReportBusinessTransactionInput : ReplyAssessmentPrintReportBusinessTransactionInputGenerated
    {
    }
	public class ReplyAssessmentPrintReportBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Document and DocumentUri describe the printed result; PrintedReplyAssessment carries the
		/// assessment that was printed.
		/// </summary>
		public Document Document { get; set; }
		public string DocumentUri { get; set; }
		public ReplyAnalysis PrintedReplyAssessment { get; set; }
		public bool Sucess { get; set; }
	}
    public class ReplyAssessmentPrintReportBusinessTransactionOuput : ReplyAssessmentPrintReportBusinessTransactionOuputGenerated
    {
    }
}
