/*
 * Loads a reply analysis's data sheet together with the values needed to display or print it. The
 * abstract generated class names the transaction, makes sure Output exists and reports credit
 * events. The derived ExecuteInternal calls the base first. It then finds the reply analysis by
 * unique identifier and resolves its procedure request, going through a negotiation request for
 * negotiation assessments. It picks the currency from the buyer dossier or the configured default,
 * filters the lots and fills Output. With an empty identifier, only an empty Output comes back.
 */
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.ReferenceData.Entities.Core;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public abstract class ReplyAnalysisLoadDataSheetBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed transaction name and marks the transaction as not billable.
		/// </summary>
		public ReplyAnalysisLoadDataSheetBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("BusinessLine.Tendering.ReplyAnalysisLoadDataSheet", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public ReplyAnalysisLoadDataSheetBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		public ReplyAnalysisLoadDataSheetBusinessTransactionInput Input { get; set; }

		public ReplyAnalysisLoadDataSheetBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			// An Output that was already set is kept and filled rather than replaced.
			if (this.Output == null)
			{
				this.Output = new ReplyAnalysisLoadDataSheetBusinessTransactionOuput();
			}
		}

		protected override void CreditQueueManagement()
		{
			// The credit detail falls back to the transaction's UniqueId when CreditInfoDetail is
			// null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}

	// Start of user code ReplyAnalysisLoadDataSheetBusinessTransaction_class_declaration
	public class ReplyAnalysisLoadDataSheetBusinessTransaction : ReplyAnalysisLoadDataSheetBusinessTransactionGenerated
	// End of user code
	{
		public ReplyAnalysisLoadDataSheetBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		public ReplyAnalysisLoadDataSheetBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		public ReplyAnalysisLoadDataSheetBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		protected override void ExecuteInternal()
		{

			// This must run first so that Output is not null when its fields are assigned below.
			base.ExecuteInternal();

			// A null or empty identifier skips all lookups and leaves every Output field at its
			// default.
			if (!string.IsNullOrEmpty(this.Input.ReplyAnalysisIdentifier))
			{
				var replyAssessment = ReplyAnalysis.Repository.GetReplyAnalysisByUniqueIdentifier(this.Input.ReplyAnalysisIdentifier);

				ProcedureRequest procedureRequest;
				// For a negotiation assessment, RequestUniqueIdentifier names a negotiation
				// request, whose ProcedureRequestUniqueIdentifier leads to the procedure. For any
				// other type, it names the procedure request directly.
				if (replyAssessment.Type == ReplyAnalysisTypeEnum.NegotiationAssessment)
				{
					var negotiation = NegotiationRequest.Repository.GetByUniqueIdentifier(replyAssessment.RequestUniqueIdentifier);
					procedureRequest = ProcedureRequest.Repository.GetByUniqueIdentifier(negotiation.ProcedureRequestUniqueIdentifier);
				}
				else
				{
					procedureRequest = ProcedureRequest.Repository.GetByUniqueIdentifier(replyAssessment.RequestUniqueIdentifier);
				}

				CurrencyRefData currency;
				// The dossier's procedure currency wins. The cached default is used only when the
				// analysis has no dossier identifier.
				if (!string.IsNullOrEmpty(replyAssessment.BuyerDossierUniqueIdentifier))
				{
					var dossier = BuyerDossier.Repository.GetByUniqueIdentifier(replyAssessment.BuyerDossierUniqueIdentifier);
					currency = dossier.ProcedureCurrency;
				}
				else
				{
					currency = CurrencyRefDataCache.Instance.Get(GeneralConfigurationsSettings.DEFAULT_CURRENCY);
				}

				// Filtering runs before the lots are placed in Output and before the print
				// division information is built from them.
				Lot.FilterLots(replyAssessment.Lots, DataSheetDocumentTypeEnum.ReplyAssessment, replyAssessment.RequestUniqueIdentifier);

				this.Output.Sheet = replyAssessment.Data;
				this.Output.Lots = replyAssessment.Lots;
				// The division information is built from the same sheet data and lots that are
				// returned in Sheet and Lots.
				this.Output.DivisionInformations = IDataSheetHelper.CreateDataSheetDivisionInformationsForPrint(replyAssessment.Data, replyAssessment.Lots, DataSheetTypeEnum.ReplyAssessment);
				this.Output.TimeUnits = LovHelper.LoadLov<TimeUnitLovEnum>();
				// Both decimal-place settings are copied from the resolved procedure request,
				// whichever path found it.
				this.Output.TotalsDecimalPlaces = procedureRequest.TotalsDecimalPlaces;
				this.Output.IntermediumDecimalPlaces = procedureRequest.IntermediumDecimalPlaces;
				this.Output.ProcedureRequestUID = procedureRequest.UniqueIdentifier;
				this.Output.CurrentCurrency = currency;
			}
		}
	}
	public class ReplyAnalysisLoadDataSheetBusinessTransactionInputGenerated
	{
		/// <summary>
		/// The reply analysis unique identifier; null or empty means nothing is loaded.
		/// </summary>
		public string ReplyAnalysisIdentifier { get; set; }
	}
    public class ReplyAnalysisLoadDataSheetBusinessTransactionInput : ReplyAnalysisLoadDataSheetBusinessTransactionInputGenerated
    {
    }
	public class ReplyAnalysisLoadDataSheetBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public IDataSheet Sheet { get; set; }
		public CustomList<DataSheetDivisionInformation> DivisionInformations { get; set; }
		public CustomList<Lot> Lots { get; set; }
		/// <summary>
		/// Nullable, so a procedure request without a setting passes null through.
		/// </summary>
		public short? IntermediumDecimalPlaces { get; set; }
		public short? TotalsDecimalPlaces { get; set; }
		public CurrencyRefData CurrentCurrency { get; set; }
		public CustomList<TimeUnitLovEnum> TimeUnits { get; set; }
		public string ProcedureRequestUID { get; set; }
	}
    public class ReplyAnalysisLoadDataSheetBusinessTransactionOuput : ReplyAnalysisLoadDataSheetBusinessTransactionOuputGenerated
    {
    }
}
