/*
 * Builds the edit model for one reply division in tender reply analysis. When a division id is
 * supplied, the transaction loads the division and its reply, then follows the reply's identifiers
 * to the procedure profile instance, buyer dossier, envelopes and procedure request. It copies
 * values from each of those onto Output: step metadata, currency, decimal places, submission
 * details and the note being edited. Without a division id, it runs only the generated base step.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	using AlneDex.Entities.Marketplace;
	using AlneDex.Entities.Marketplace.DataSheet;
	using AlneDex.Entities.Marketplace.ProcedureProfile;
	using AlneDex.Entities.Marketplace.Tendering;
	using AlneDex.Entities.Marketplace.TenderingSupport;
	using AlneDex.ProcurementProcedureProfile.Engine.Entities;
	using Fenlalio.CommonLibrary.BusinessTransactions;

	/// <summary>
	/// The InitMainFormEditModelBusinessTransaction business transaction
	/// </summary>
	public class InitMainFormEditModelBusinessTransaction : InitMainFormEditModelBusinessTransactionGenerated
	{
		/// <summary>
		/// Initializes a new instance of the InitMainFormEditModelBusinessTransaction class.
		/// </summary>
		/// <param name="applicationInfo">The application information.</param>
		/// <param name="sessionInfo">The session information.</param>
		/// <param name="processInfo">The process information.</param>
		public InitMainFormEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			// Each constructor calls SetEventInfo after the base constructor has stored the
			// application, session and process information.
			this.SetEventInfo();
		}

		/// <summary>
		/// Initializes a new instance of the InitMainFormEditModelBusinessTransaction class.
		/// </summary>
		/// <param name="parent">The parent business transaction</param>
		public InitMainFormEditModelBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Initializes a new instance of the InitMainFormEditModelBusinessTransaction class.
		/// </summary>
		/// <param name="btName">The business transaction name.</param>
		/// <param name="applicationInfo">The application information.</param>
		/// <param name="sessionInfo">The session information.</param>
		/// <param name="processInfo">The process information.</param>
		/// <param name="isBillable">Indicates if the business transaction is billable.</param>
		public InitMainFormEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		///<summary>
		/// Executes the business transaction logic.
		///</summary>
		protected override void ExecuteInternal()
		{
			// The generated base step runs before any Output property is assigned here.
			base.ExecuteInternal();

			// With no division id, nothing is loaded and Output keeps whatever the base step left.
			if (Input.DivisionId != null)
            {
				// The cast is made only after the null check, so the nullable id always has a
				// value here.
				Output.CurrentReplyDivision = AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer.Repository.GetById((long)Input.DivisionId);
				Output.CurrentReply = Output.CurrentReplyDivision.ReplyDataDataSheetDivisions.ReplyAnalysisData;
				// The procedure profile instance is looked up by the reply's PPI. It later
				// supplies both the step metadata and the supplier business card name.
				var ppi = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Output.CurrentReply.PPI);
				Output.CurrentStep = ProcedureProfileHelper.GetStepMetaData(Output.CurrentReply, ppi, (Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext));
				var buyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier.Repository.GetByUniqueIdentifier(Output.CurrentReply.BuyerDossierUniqueIdentifier);
				var envelopeList = AlneDex.Entities.Marketplace.Tendering.InboxEnvelope.Repository
					.GetReplyAnalysisEnvelopes(new AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisEnvelopesQueryParameters()
                {
						ReplyUniqueIdentifier=Output.CurrentReply.ReplyUniqueIdentifier,
						PPI=Output.CurrentReply.PPI
					});				
				// Picks the first envelope whose opening state is Opened. The submission date,
				// submission order, envelope id and note below all come from this one envelope.
				var inboxEnvelope=envelopeList.Find(o=>o.OpeningState==InboxEnvelopeOpeningStateEnum.Opened);
                var procedureRequest = AlneDex.Entities.Marketplace.Tendering.ProcedureRequest.Repository
					.GetByUniqueIdentifier(Output.CurrentReply.RequestUniqueIdentifier);
                // Decimal places are copied only when the procedure request is found; otherwise
                // both values stay unchanged.
                if (procedureRequest != null)
                {
					Output.TotalsDecimalPlaces = procedureRequest.TotalsDecimalPlaces;
					Output.IntermediumDecimalPlaces=procedureRequest.IntermediumDecimalPlaces;
                }

				// The currency is read from the reference-data cache using the buyer dossier's
				// procedure currency code.
				Output.CurrentCurrency=AlneDex.ReferenceData.Entities.Client.Helpers.CurrencyRefDataCache.Instance.Get(buyerDossier.ProcedureCurrencyCode);
				Output.SupplierBusinessCardName = ppi.Catalog.MetaModel.SupplierBusinessCardName;
				Output.DataSheetType = DataSheetTypeEnum.OfferDataSheetEdition;
				Output.DataSheetSummaryDisplayed = false;
				Output.CurrentDivisionIdentifier = Output.CurrentReplyDivision.Identifier;
				Output.UseDataSheetSummary = false;
				// LotsEnabled is true only when Lots is non-null and holds at least one entry, so
				// an empty list gives false.
				Output.LotsEnabled = (Output.CurrentReply.Lots != null && Output.CurrentReply.Lots.Count > 0);
				Output.PartyIdentification = Output.CurrentReply.OriginatorParty.Name;
				Output.SubmissionDate = inboxEnvelope.ArrivalDatetime;
				Output.SubmissionOrder = inboxEnvelope.ArrivalOrder;
				Output.ReplyIdentification = Output.CurrentReply.ReplyUniqueIdentifier;
				Output.EnvelopeId = inboxEnvelope.Id;
				// The division information uses the same offer data sheet edition type that was
				// assigned to DataSheetType above.
				Output.DivisionInformations = IDataSheetHelper.CreateDataSheetDivisionInformations(Output.CurrentReply.Data, Output.CurrentReply.Lots, DataSheetTypeEnum.OfferDataSheetEdition);
				Output.NoteInEdition = AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNote.Repository.GetInboxEnvelopeNoteByEnvelopeId(inboxEnvelope.Id);
				// When no note is stored for the envelope, a new empty note is supplied so the
				// edit form always receives a note object.
				if (Output.NoteInEdition is null)
				{
					Output.NoteInEdition = new InboxEnvelopeNote();
				}
			}
		}
	}
}
