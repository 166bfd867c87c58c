/*
 * Converts incoming tendering request messages into the business transaction input objects that
 * the business layer consumes, with one Transform and Fill pair for each message type. Each
 * Transform returns null when given a null message; otherwise it creates an empty input and passes
 * it to the matching Fill overload, which copies the fields across. Some Fill methods copy a field
 * only when the message value is non-null, so a null leaves the input's existing value in place.
 * Nested entities and collections are converted by the Transform overloads of the
 * TenderingServiceAdapter in the Marketplace implementation namespace rather than here.
 */
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
		/// Null in gives null out. A non-null message yields a fresh input, populated by the Fill
		/// overload with the same message type, which overload resolution picks from the argument
		/// types.
		/// </summary>
		public static GetLotQuotationStatusBusinessTransactionInput Transform(GetLotQuotationStatusRequestMessage dc)
        {
            GetLotQuotationStatusBusinessTransactionInput bt = null;

            if (dc != null)
            {
                bt = new GetLotQuotationStatusBusinessTransactionInput();
                Fill(bt, dc);                
            }

            return bt;
        }

		/// <summary>
		/// Dereferences dc without a null check, so any direct caller must pass a non-null message.
		/// Transform only calls it after its own null check.
		/// </summary>
		public static void Fill(GetLotQuotationStatusBusinessTransactionInput btInput, GetLotQuotationStatusRequestMessage dc)
        {
			btInput.CatalogSupplierDataId = dc.CatalogSupplierDataId;
			btInput.LotIdentifier = dc.LotIdentifier;
        }
		
		public static ChangeAPPTeamBusinessTransactionInput Transform(ChangeAPPTeamRequestMessage dc)
        {
            ChangeAPPTeamBusinessTransactionInput bt = null;

            if (dc != null)
            {
                bt = new ChangeAPPTeamBusinessTransactionInput();
                Fill(bt, dc);                
            }

            return bt;
        }

		public static void Fill(ChangeAPPTeamBusinessTransactionInput btInput, ChangeAPPTeamRequestMessage dc)
        {
			// ProcedureTeamId is assigned only when the message carries a value. A null in the
			// message leaves the input's current ProcedureTeamId untouched, which is its default
			// when the input comes fresh from Transform. APPId and PPI are copied unconditionally,
			// nulls included.
			if(dc.ProcedureTeamId != null)
			{
				btInput.ProcedureTeamId = dc.ProcedureTeamId;
			}
			btInput.APPId = dc.APPId;
			btInput.PPI = dc.PPI;
        }
		
		public static CreateReplyAnalysisFromInboxEnvelopeBusinessTransactionInput Transform(CreateReplyAnalysisFromInboxEnvelopeRequestMessage dc)
        {
            CreateReplyAnalysisFromInboxEnvelopeBusinessTransactionInput bt = null;

            if (dc != null)
            {
                bt = new CreateReplyAnalysisFromInboxEnvelopeBusinessTransactionInput();
                Fill(bt, dc);                
            }

            return bt;
        }

		public static void Fill(CreateReplyAnalysisFromInboxEnvelopeBusinessTransactionInput btInput, CreateReplyAnalysisFromInboxEnvelopeRequestMessage dc)
        {
			// The Marketplace adapter converts the envelope collection, and the result is
			// explicitly cast to CustomList of InboxEnvelope. If that overload returns an object
			// of another runtime type, the cast throws InvalidCastException. If it returns null,
			// the cast passes null through.
			btInput.InboxEnvelopes = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelope>)AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.InboxEnvelopes);
			// Each of the three flags is guarded, so a null flag leaves the input's value as it
			// was.
			if(dc.AutomaticallyOpened != null)
			{
				btInput.AutomaticallyOpened = dc.AutomaticallyOpened;
			}
			if(dc.IsExternalProposal != null)
			{
				btInput.IsExternalProposal = dc.IsExternalProposal;
			}
			if(dc.IsCounterProposal != null)
			{
				btInput.IsCounterProposal = dc.IsCounterProposal;
			}
			// Copied unconditionally, so a null here overwrites the input's value with null.
			btInput.EAuctionThatCreatedThis = dc.EAuctionThatCreatedThis;
        }
		
		public static AddDocumentFromDocumentUploaderToReplyEnvelopeBusinessTransactionInput Transform(AddDocumentFromDocumentUploaderToReplyEnvelopeRequestMessage dc)
        {
            AddDocumentFromDocumentUploaderToReplyEnvelopeBusinessTransactionInput bt = null;

            if (dc != null)
            {
                bt = new AddDocumentFromDocumentUploaderToReplyEnvelopeBusinessTransactionInput();
                Fill(bt, dc);                
            }

            return bt;
        }

		public static void Fill(AddDocumentFromDocumentUploaderToReplyEnvelopeBusinessTransactionInput btInput, AddDocumentFromDocumentUploaderToReplyEnvelopeRequestMessage dc)
        {
			btInput.ReplyEnvelopeItemId = dc.ReplyEnvelopeItemId;
			// Uses the same conversion-then-cast pattern as the inbox envelopes, with the same
			// InvalidCastException risk if the returned collection is not a CustomList of
			// DocumentGroupDetail.
			btInput.Documents = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.DocumentGroupDetail>)AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Documents);
			btInput.MainDocumentUniqueIdentifier = dc.MainDocumentUniqueIdentifier;
            // MainDocumentType also goes through a Marketplace adapter overload, but its return
            // value is assigned directly with no cast.
            btInput.MainDocumentType = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.MainDocumentType);
			// Only the two reply identifiers are null-guarded. ReplyEnvelopeItemId, Documents and
			// MainDocumentUniqueIdentifier above are always assigned.
			if(dc.ReplyUniqueIdentifier != null)
			{
				btInput.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
			}
			if(dc.NegotiationReplyUniqueIdentifier != null)
			{
				btInput.NegotiationReplyUniqueIdentifier = dc.NegotiationReplyUniqueIdentifier;
			}
        }
		
		public static CreateRequestAmendmentBusinessTransactionInput Transform(CreateRequestAmendmentRequestMessage dc)
        {
            CreateRequestAmendmentBusinessTransactionInput bt = null;

            if (dc != null)
            {
                bt = new CreateRequestAmendmentBusinessTransactionInput();
                Fill(bt, dc);                
            }

            return bt;
        }

		public static void Fill(CreateRequestAmendmentBusinessTransactionInput btInput, CreateRequestAmendmentRequestMessage dc)
        {
			// All three values are copied as-is, with no guard or conversion.
			btInput.RequestDocUniqueName = dc.RequestDocUniqueName;
			btInput.AmendmentDocUniqueName = dc.AmendmentDocUniqueName;
			btInput.PPI = dc.PPI;
        }
		
		public static CheckIfDisqualifiedEnvelopesHaveNonConformityBusinessTransactionInput Transform(CheckIfDisqualifiedEnvelopesHaveNonConformityRequestMessage dc)
        {
            CheckIfDisqualifiedEnvelopesHaveNonConformityBusinessTransactionInput bt = null;

            if (dc != null)
            {
                bt = new CheckIfDisqualifiedEnvelopesHaveNonConformityBusinessTransactionInput();
                Fill(bt, dc);                
            }

            return bt;
        }

		public static void Fill(CheckIfDisqualifiedEnvelopesHaveNonConformityBusinessTransactionInput btInput, CheckIfDisqualifiedEnvelopesHaveNonConformityRequestMessage dc)
        {
			// Both identifiers are copied directly. Checking for non-conformity happens in the
			// business transaction that receives this input, not here.
			btInput.InboxId = dc.InboxId;
			btInput.PhaseId = dc.PhaseId;
        }
		
		public static EditLotFromProcedureRequestBusinessTransactionInput Transform(EditLotFromProcedureRequestRequestMessage dc)
        {
            EditLotFromProcedureRequestBusinessTransactionInput bt = null;

            if (dc != null)
            {
                bt = new EditLotFromProcedureRequestBusinessTransactionInput();
                Fill(bt, dc);                
            }

            return bt;
        }

		public static void Fill(EditLotFromProcedureRequestBusinessTransactionInput btInput, EditLotFromProcedureRequestRequestMessage dc)
        {
			// ProcedureRequestId is guarded. LotToEdit on the next line is always converted and
			// assigned, whatever the Marketplace overload returns for it.
			if(dc.ProcedureRequestId != null)
			{
				btInput.ProcedureRequestId = dc.ProcedureRequestId;
			}
			btInput.LotToEdit = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.LotToEdit);
        }
		
		public static InitWidgetReceiptsModelBusinessTransactionInput Transform(InitWidgetReceiptsModelRequestMessage dc)
        {
            InitWidgetReceiptsModelBusinessTransactionInput bt = null;

            if (dc != null)
            {
                bt = new InitWidgetReceiptsModelBusinessTransactionInput();
                Fill(bt, dc);                
            }

            return bt;
        }

		public static void Fill(InitWidgetReceiptsModelBusinessTransactionInput btInput, InitWidgetReceiptsModelRequestMessage dc)
        {
			// Every field is guarded. For example, a message whose three fields are all null
			// produces an input left entirely at its defaults.
			if(dc.PPIUniqueIdentifier != null)
			{
				btInput.PPIUniqueIdentifier = dc.PPIUniqueIdentifier;
			}
			if(dc.IsBuyerSide != null)
			{
				btInput.IsBuyerSide = dc.IsBuyerSide;
			}
			if(dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
        }
		
		public static InitEvaluationConfigEditModelBusinessTransactionInput Transform(InitEvaluationConfigEditModelRequestMessage dc)
        {
            InitEvaluationConfigEditModelBusinessTransactionInput bt = null;

            if (dc != null)
            {
                bt = new InitEvaluationConfigEditModelBusinessTransactionInput();
                Fill(bt, dc);                
            }

            return bt;
        }

		public static void Fill(InitEvaluationConfigEditModelBusinessTransactionInput btInput, InitEvaluationConfigEditModelRequestMessage dc)
        {
			// RequestId, CatalogId and AmendmentId are assigned even when null. Only
			// ControllerInitActionName keeps the input's existing value when the message has none.
			btInput.RequestId = dc.RequestId;
			btInput.CatalogId = dc.CatalogId;
			btInput.AmendmentId = dc.AmendmentId;
			if(dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
        }
		
		public static ProcedureReplyImportPriceListBusinessTransactionInput Transform(ProcedureReplyImportPriceListRequestMessage dc)
        {
            ProcedureReplyImportPriceListBusinessTransactionInput bt = null;

            if (dc != null)
            {
                bt = new ProcedureReplyImportPriceListBusinessTransactionInput();
                Fill(bt, dc);                
            }

            return bt;
        }

		/// <summary>
		/// All thirteen values are copied field for field, with no guards or conversion. The
		/// decimal place counts and currency code reach the business layer without any range or
		/// format check.
		/// </summary>
		public static void Fill(ProcedureReplyImportPriceListBusinessTransactionInput btInput, ProcedureReplyImportPriceListRequestMessage dc)
        {
			btInput.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
			btInput.FileId = dc.FileId;
			btInput.FileName = dc.FileName;
			btInput.FileLocation = dc.FileLocation;
			btInput.QuestionId = dc.QuestionId;
			btInput.LineId = dc.LineId;
			btInput.LineIdentifier = dc.LineIdentifier;
			btInput.AcceptAlternativeItems = dc.AcceptAlternativeItems;
			btInput.AcceptExtraItems = dc.AcceptExtraItems;
			btInput.IntermediumDecimalPlaces = dc.IntermediumDecimalPlaces;
			btInput.TotalsDecimalPlaces = dc.TotalsDecimalPlaces;
			btInput.CurrencyCode = dc.CurrencyCode;
			btInput.Reference = dc.Reference;
        }
		
		/// <summary>
		/// Uses the same null-in, null-out pattern as the other Transform methods: a non-null
		/// invitation message gets a new input populated by the Fill overload for
		/// AddInvitationToRequestRequestMessage.
		/// </summary>
		public static AddInvitationToRequestBusinessTransactionInput Transform(AddInvitationToRequestRequestMessage dc)
        {
            AddInvitationToRequestBusinessTransactionInput bt = null;

            if (dc != null)
            {
                bt = new AddInvitationToRequestBusinessTransactionInput();
                Fill(bt, dc);                
            }

            return bt;
        }
        }
}
