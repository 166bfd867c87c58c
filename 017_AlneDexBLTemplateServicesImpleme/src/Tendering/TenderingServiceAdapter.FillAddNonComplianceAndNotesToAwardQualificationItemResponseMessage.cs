/*
 * Maps tendering business-transaction outputs onto service response messages for three operations:
 * adding non-compliance and notes to an award qualification item, printing a reply assessment
 * report, and updating procedure opening phases. Each Transform creates a message only for a
 * non-null output and passes it to the matching Fill overload, which is chosen by the output's
 * static type. Fill copies scalar fields directly. It converts nested entities through the
 * Transform methods of the Marketplace tendering adapter or the documents adapter.
 */
namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
#region Auto generated Transform/Fill functions
	public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
		#region AddNonComplianceAndNotesToAwardQualificationItem



		/// <param name="dc">The DC.</param>
		/// <param name="btOutput">The bt output.</param>
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.AddNonComplianceAndNotesToAwardQualificationItemResponseMessage dc, BLTemplate.Entities.Tendering.BusinessTransactions.AddNonComplianceAndNotesToAwardQualificationItemBusinessTransactionOuput btOutput)
		{
			// Neither argument is null-checked, so a null dc or btOutput throws
			// NullReferenceException on this first access; callers must supply both.
			dc.AddedNonCompliance = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((BLTemplate.Entities.Tendering.BusinessTransactions.AddNonComplianceAndNotesToAwardQualificationItemBusinessTransactionOuput)btOutput).AddedNonCompliance);
			dc.AddedNote = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((BLTemplate.Entities.Tendering.BusinessTransactions.AddNonComplianceAndNotesToAwardQualificationItemBusinessTransactionOuput)btOutput).AddedNote);
			// ErrorMessage is copied as is, with no conversion, alongside the two transformed
			// entities.
			dc.ErrorMessage = ((BLTemplate.Entities.Tendering.BusinessTransactions.AddNonComplianceAndNotesToAwardQualificationItemBusinessTransactionOuput)btOutput).ErrorMessage;

		}
		#endregion

		#region ReplyAssessmentPrintReport

		#region TransformMethods


		/// <summary>
		/// Transforms this instance.
		/// </summary>
		/// <param name="btOutput">The bt output.</param>
		public static AlneDex.BLTemplate.Services.Contracts.Tendering.ReplyAssessmentPrintReportResponseMessage Transform(BLTemplate.Entities.Tendering.BusinessTransactions.ReplyAssessmentPrintReportBusinessTransactionOuput btOutput)
		{
			// The message starts as null, so a null btOutput produces a null response rather than
			// an empty message, and Fill is never reached.
			AlneDex.BLTemplate.Services.Contracts.Tendering.ReplyAssessmentPrintReportResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.ReplyAssessmentPrintReportResponseMessage();
				// Overload resolution on btOutput's type selects the ReplyAssessmentPrintReport
				// Fill below, which fills the freshly created message.
				Fill(dc, btOutput);
			}
			return dc;
		}


		#endregion

		/// <param name="dc">The DC.</param>
		/// <param name="btOutput">The bt output.</param>
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.ReplyAssessmentPrintReportResponseMessage dc, BLTemplate.Entities.Tendering.BusinessTransactions.ReplyAssessmentPrintReportBusinessTransactionOuput btOutput)
		{
			// The document entity goes through the documents adapter's Transform, while
			// DocumentUri on the next line is a plain copy.
			dc.Document = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(((BLTemplate.Entities.Tendering.BusinessTransactions.ReplyAssessmentPrintReportBusinessTransactionOuput)btOutput).Document);
			dc.DocumentUri = ((BLTemplate.Entities.Tendering.BusinessTransactions.ReplyAssessmentPrintReportBusinessTransactionOuput)btOutput).DocumentUri;
			// The nested assessment is transformed only when present; otherwise
			// PrintedReplyAssessment keeps the value it had after the message was constructed.
			if (btOutput.PrintedReplyAssessment != null)
			{
				dc.PrintedReplyAssessment = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ReplyAssessmentPrintReportBusinessTransactionOuput)btOutput).PrintedReplyAssessment);
			}
			// The flag is copied under its existing spelling, Sucess, on both sides.
			dc.Sucess = ((BLTemplate.Entities.Tendering.BusinessTransactions.ReplyAssessmentPrintReportBusinessTransactionOuput)btOutput).Sucess;

		}
		#endregion

		#region UpdateProcedureOpeningPhases

		#region TransformMethods


		/// <summary>
		/// Transforms this instance.
		/// </summary>
		/// <param name="btOutput">The bt output.</param>
		public static AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateProcedureOpeningPhasesResponseMessage Transform(BLTemplate.Entities.Tendering.BusinessTransactions.UpdateProcedureOpeningPhasesBusinessTransactionOuput btOutput)
		{
			// Same null-in, null-out pattern as the print report Transform: the response exists
			// only when btOutput does.
			AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateProcedureOpeningPhasesResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateProcedureOpeningPhasesResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}


		#endregion

		/// <param name="dc">The DC.</param>
		/// <param name="btOutput">The bt output.</param>
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateProcedureOpeningPhasesResponseMessage dc, BLTemplate.Entities.Tendering.BusinessTransactions.UpdateProcedureOpeningPhasesBusinessTransactionOuput btOutput)
		{
			dc.ErrorMessage = ((BLTemplate.Entities.Tendering.BusinessTransactions.UpdateProcedureOpeningPhasesBusinessTransactionOuput)btOutput).ErrorMessage;
			// The error text and its code are copied as separate fields, without any check that
			// they match.
			dc.ErrorMessageCode = ((BLTemplate.Entities.Tendering.BusinessTransactions.UpdateProcedureOpeningPhasesBusinessTransactionOuput)btOutput).ErrorMessageCode;
			// Unlike PrintedReplyAssessment, SavedRequest is not null-checked here, so a null
			// value is passed to the Marketplace Transform as is.
			dc.SavedRequest = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateProcedureOpeningPhasesBusinessTransactionOuput)btOutput).SavedRequest);

		}
		#endregion

		#endregion
	}
}
