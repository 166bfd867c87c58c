/*
 * Declares the data carried into and out of the ride display transaction. The input names the ride
 * to load and the controller init action. The output is a flat property bag that ExecuteInternal
 * in the display transaction fills and the caller reads back. Many value properties are nullable,
 * so an unset flag or count reads as null rather than false or zero.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.DataSheet;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class InitRideDisplayModelBusinessTransactionInputGenerated
	{
		public string RideUniqueIdentifier { get; set; }
		public string ControllerInitActionName { get; set; }
	}	
}
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Derives from BusinessTransactionOutput; the display transaction sets OpenEnvelopes,
	/// Attachments, ReplyNotesList and EnvelopesNames only when a reply is found, so they are null
	/// otherwise.
	/// </summary>
	public class InitRideDisplayModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
	public string ProcedureRequestUID{ get; set; }
	public string BuyerDossierUniqueIdentifier{ get; set; }
	public string PublicOperationName{ get; set; }
	public string PublicOperationOwner{ get; set; }
	public string SupplierCompanyCode{ get; set; }
	public StepMetaData CurrentStep{ get; set; }
	public ReplyAnalysis CurrentReply{ get; set; }
	public BusinessItemOutlineContainer CurrentDivision{ get; set; }
	public CurrencyRefData CurrentCurrency{ get; set; }
	public CustomList<ReplyAnalysisTypeEnum> ReplyAnalysisTypes{ get; set; }
	public CustomList<KeyValuePair> ReplyDivisions{ get; set; }
	public CustomList<long> SelectedOpenEnvelopes{ get; set; }
	public CustomList<long> SelectedAttachments{ get; set; }
	public CustomList<string> ReplyNotesList{ get; set; }
	public CustomList<ReplyEvaluationSearchQueryResultSet> Evaluations{ get; set; }
	public CustomList<long> SelectedEvaluations{ get; set; }
	public long? EvaluationConfigId{ get; set; }
	public bool? HasEvaluationConfig{ get; set; }
	public string TaskApprovalModelKey{ get; set; }
	public string CurrentDivisionIdentifier{ get; set; }
	public CustomList<TimeUnitLovEnum> TimeUnits{ get; set; }
	public DataSheetTypeEnum? DataSheetType{ get; set; }
	public CustomList<InboxEnvelope> OpenEnvelopes{ get; set; }
	public CustomList<ReplyAssessment> ReplyAssessments{ get; set; }
	public bool? IsAssessmentClosed{ get; set; }
	public CustomList<Document> Attachments{ get; set; }
		public short? IntermediumDecimalPlaces { get; set; }
		public short? TotalsDecimalPlaces { get; set; }
	public CustomList<DataSheetDivisionInformation> DivisionInformations{ get; set; }
		public bool? UseDataSheetSummary { get; set; }
		public bool? DataSheetSummaryDisplayed { get; set; }
		public string AdditionalInformation { get; set; }
		/// <summary>
		/// Unlike most flags here, these two are plain bool, so they read false even before the
		/// transaction sets them.
		/// </summary>
		public bool ShowAdditionalInformation { get; set; }
		public bool ShowSubmissionAlsoInPaper { get; set; }
		public bool? LotsEnabled { get; set; }
		/// <summary>
		/// Pairs of originator envelope Id as text and the name taken from the envelope
		/// description.
		/// </summary>
		public CustomList<KeyValuePair> EnvelopesNames { get; set; }
	}
}
