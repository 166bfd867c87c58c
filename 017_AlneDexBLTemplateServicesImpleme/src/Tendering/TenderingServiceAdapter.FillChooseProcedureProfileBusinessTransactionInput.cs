/*
 * Converts tendering request messages from the service contract into the business-transaction
 * input objects used by the business layer. Each Transform overload returns null for a null
 * message; otherwise it creates an empty input and passes both objects to the matching Fill
 * overload, which copies the message's fields. Nested contract objects go through Transform
 * overloads on the marketplace TenderingServiceAdapter, and plain values are assigned directly.
 * Some Fill overloads copy a field only when it is non-null, so the input keeps its current value;
 * others copy every field, so a null in the message overwrites the input's value. Fill
 * dereferences both arguments without checks, so a null for either throws NullReferenceException.
 */
using System.ServiceModel;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Responses;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ECatalog;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Object.Version;
using AlneDex.Entities.Marketplace.Tendering.Proposals;
using AlneDex.Entities.Marketplace.Configurations;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Every field here is copied only when the message value is non-null. Calling this on an
        /// input that already holds values therefore merges: present fields replace old ones and
        /// absent fields are left alone. No Transform overload for this pair appears in this class,
        /// so callers create the input themselves before calling Fill.
        /// </summary>
        public static void Fill(ChooseProcedureProfileBusinessTransactionInput btInput, ChooseProcedureProfileRequestMessage dc)
        {
			if (dc.BuyerDossier != null)
			{
				// The call is fully qualified because this class has the same simple name as the
				// marketplace adapter. An unqualified Transform would bind to this class's own
				// overloads instead of the converter for the contract dossier type.
				btInput.BuyerDossier = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform( dc.BuyerDossier );
			}
			if (dc.ProcedureRequest != null)
			{
				btInput.ProcedureRequest = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform( dc.ProcedureRequest );
			}
			if (dc.ProfileUniqueName != null)
			{
				btInput.ProfileUniqueName = dc.ProfileUniqueName;
			}
			if (dc.Event != null)
			{
				btInput.Event = dc.Event;
			}
			if (dc.CompanyCode != null)
			{
				btInput.CompanyCode = dc.CompanyCode;
			}
        }
		
		/// <summary>
		/// A null message yields a null input rather than an empty one, so callers must handle null
		/// before using the result. The same create-then-Fill pattern is used by every Transform in
		/// this class.
		/// </summary>
		public static UpdateAllWaitingAssessmentStateBusinessTransactionInput Transform(UpdateAllWaitingAssessmentStateRequestMessage dc)
        {
            UpdateAllWaitingAssessmentStateBusinessTransactionInput btInput = null;
            
            if (dc != null)
            {
                btInput = new UpdateAllWaitingAssessmentStateBusinessTransactionInput();
                Fill(btInput, dc);
            }
            
            return btInput;
        }
        
        public static void Fill(UpdateAllWaitingAssessmentStateBusinessTransactionInput btInput, UpdateAllWaitingAssessmentStateRequestMessage dc)
        {
			// None of these assignments is guarded. A message built without assessment states
			// passes its null values straight to the marketplace converters, and whatever they
			// return is stored.
			btInput.PhaseId = dc.PhaseId;
			btInput.AssessmentState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform( dc.AssessmentState );
			btInput.LotAssessmentState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform( dc.LotAssessmentState );
        }
		
		public static ClearEvaluationConfigItemBusinessTransactionInput Transform(ClearEvaluationConfigItemRequestMessage dc)
        {
            ClearEvaluationConfigItemBusinessTransactionInput btInput = null;
            
            if (dc != null)
            {
                btInput = new ClearEvaluationConfigItemBusinessTransactionInput();
                Fill(btInput, dc);
            }
            
            return btInput;
        }
        
        public static void Fill(ClearEvaluationConfigItemBusinessTransactionInput btInput, ClearEvaluationConfigItemRequestMessage dc)
        {
			// The configuration goes through the marketplace converter, while the item to return
			// is copied as is without conversion.
			btInput.EvaluationConfig = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform( dc.EvaluationConfig );
			btInput.EvaluationConfigItemToReturn = dc.EvaluationConfigItemToReturn;
        }
		
		public static InitProcedureEventsSubscriptionModelBusinessTransactionInput Transform(InitProcedureEventsSubscriptionModelRequestMessage dc)
        {
            InitProcedureEventsSubscriptionModelBusinessTransactionInput btInput = null;
            
            if (dc != null)
            {
                btInput = new InitProcedureEventsSubscriptionModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            
            return btInput;
        }
        
        public static void Fill(InitProcedureEventsSubscriptionModelBusinessTransactionInput btInput, InitProcedureEventsSubscriptionModelRequestMessage dc)
        {
			// Both values are guarded. An input that has already been filled keeps its PPI and
			// action name when the message omits them.
			if (dc.PPI != null)
			{
				btInput.PPI = dc.PPI;
			}
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
        }
		
		public static GetSuggestedDatesBusinessTransactionInput Transform(GetSuggestedDatesRequestMessage dc)
        {
            GetSuggestedDatesBusinessTransactionInput btInput = null;
            
            if (dc != null)
            {
                btInput = new GetSuggestedDatesBusinessTransactionInput();
                Fill(btInput, dc);
            }
            
            return btInput;
        }
        
        public static void Fill(GetSuggestedDatesBusinessTransactionInput btInput, GetSuggestedDatesRequestMessage dc)
        {
			// These four values are copied unconditionally. Calling Fill a second time with a
			// sparse message resets them to whatever that message holds, including null.
			btInput.DocUniqueName = dc.DocUniqueName;
			btInput.ProcedureProfileName = dc.ProcedureProfileName;
			btInput.ProcedureProfileVersion = dc.ProcedureProfileVersion;
			btInput.CountryCode = dc.CountryCode;
			// The explicit cast is checked at runtime against the object the marketplace converter
			// returns. Any other type throws InvalidCastException, while a null result passes
			// through as null.
			btInput.CurrentDates = (CustomList<RequestDate>)AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform( dc.CurrentDates );
        }
		
		public static GetInvitationsFromInterestedCategoriesBusinessTransactionInput Transform(GetInvitationsFromInterestedCategoriesRequestMessage dc)
        {
            GetInvitationsFromInterestedCategoriesBusinessTransactionInput btInput = null;
            
            if (dc != null)
            {
                btInput = new GetInvitationsFromInterestedCategoriesBusinessTransactionInput();
                Fill(btInput, dc);
            }
            
            return btInput;
        }
        
        public static void Fill(GetInvitationsFromInterestedCategoriesBusinessTransactionInput btInput, GetInvitationsFromInterestedCategoriesRequestMessage dc)
        {
			// The message carries the category codes in a wrapper, and only its Items collection
			// is stored. The null-conditional operator turns a missing wrapper into a null list
			// instead of an exception.
			btInput.CategoryCodes = dc.CategoryCodes?.Items;
			btInput.LegalFrameworkCountryCode = dc.LegalFrameworkCountryCode;
			btInput.RequestId = dc.RequestId;
			btInput.PPI = dc.PPI;
			// Only the invitation scope needs conversion; the remaining values are assigned as
			// they arrive, including the region-supplier flag.
			btInput.InvitationScope = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform( dc.InvitationScope );
			btInput.InvitationConfigId = dc.InvitationConfigId;
			btInput.SelectRegionSuppliers = dc.SelectRegionSuppliers;
        }
		
		public static GetInvitedPartiesByPPICompCodeBusinessTransactionInput Transform(GetInvitedPartiesByPPICompCodeRequestMessage dc)
        {
            GetInvitedPartiesByPPICompCodeBusinessTransactionInput btInput = null;
            
            if (dc != null)
            {
                btInput = new GetInvitedPartiesByPPICompCodeBusinessTransactionInput();
                Fill(btInput, dc);
            }
            
            return btInput;
        }
        
        public static void Fill(GetInvitedPartiesByPPICompCodeBusinessTransactionInput btInput, GetInvitedPartiesByPPICompCodeRequestMessage dc)
        {
			// Both values are copied directly with no conversion or null guard.
			btInput.PPI = dc.PPI;
			btInput.ListCompanyCode = dc.ListCompanyCode;
        }
		
		public static EditProcurementContractAttachmentsCommentsBusinessTransactionInput Transform(EditProcurementContractAttachmentsCommentsRequestMessage dc)
        {
            EditProcurementContractAttachmentsCommentsBusinessTransactionInput btInput = null;
            
            if (dc != null)
            {
                btInput = new EditProcurementContractAttachmentsCommentsBusinessTransactionInput();
                Fill(btInput, dc);
            }
            
            return btInput;
        }
        
        public static void Fill(EditProcurementContractAttachmentsCommentsBusinessTransactionInput btInput, EditProcurementContractAttachmentsCommentsRequestMessage dc)
        {
			// The contract identifier is always copied, while the comment fields below are applied
			// only when present. A partial edit can therefore leave earlier comment data in the
			// input untouched.
			btInput.ProcurementContractUniqueidentifier = dc.ProcurementContractUniqueidentifier;
			if (dc.BuyerInternalComment != null)
			{
				btInput.BuyerInternalComment = dc.BuyerInternalComment;
			}
			if (dc.CommentUserCode != null)
			{
				btInput.CommentUserCode = dc.CommentUserCode;
			}
			if (dc.CommentEditDate != null)
			{
				btInput.CommentEditDate = dc.CommentEditDate;
			}
			// When the wrapper is present, its Items collection becomes the document list. When it
			// is null, the input keeps its previous list instead of being cleared.
			if (dc.ListDocumentsId != null)
			{
				btInput.ListDocumentsId = dc.ListDocumentsId?.Items;
			}
        }
		
		public static RepairMainformBusinessTransactionInput Transform(RepairMainformRequestMessage dc)
        {
            RepairMainformBusinessTransactionInput btInput = null;
            
            if (dc != null)
            {
                btInput = new RepairMainformBusinessTransactionInput();
                Fill(btInput, dc);
            }
            
            return btInput;
        }
        
        public static void Fill(RepairMainformBusinessTransactionInput btInput, RepairMainformRequestMessage dc)
        {
			// Both identifiers are copied straight across; no part of this message needs
			// conversion.
			btInput.ReplyId = dc.ReplyId;
			btInput.BuyerPPI = dc.BuyerPPI;
        }
		
		public static EditLotFromAmendmentBusinessTransactionInput Transform(EditLotFromAmendmentRequestMessage dc)
        {
            EditLotFromAmendmentBusinessTransactionInput btInput = null;
            
            if (dc != null)
            {
                btInput = new EditLotFromAmendmentBusinessTransactionInput();
                Fill(btInput, dc);
            }
            
            return btInput;
        }
        
        public static void Fill(EditLotFromAmendmentBusinessTransactionInput btInput, EditLotFromAmendmentRequestMessage dc)
        {
			// The amendment id is skipped when null, but the lot is always sent through the
			// marketplace converter. The lot value is therefore replaced on every call, even when
			// the message has no lot.
			if (dc.AmendmentId != null)
			{
				btInput.AmendmentId = dc.AmendmentId;
			}
			btInput.LotToEdit = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform( dc.LotToEdit );
        }
		
		public static CreateCounterProposalReplyBusinessTransactionInput Transform(CreateCounterProposalReplyRequestMessage dc)
        {
            CreateCounterProposalReplyBusinessTransactionInput btInput = null;
            
            if (dc != null)
            {
                btInput = new CreateCounterProposalReplyBusinessTransactionInput();
                Fill(btInput, dc);
            }
            
            return btInput;
        }
        
        public static void Fill(CreateCounterProposalReplyBusinessTransactionInput btInput, CreateCounterProposalReplyRequestMessage dc)
        {
			// Guarded and unguarded assignments are mixed here. Only the reply identifier and the
			// edition flag keep their existing input values when absent; all other fields are
			// overwritten on every call.
			btInput.ReplyAnalysisToCounterProposeUniqueIdentifier = dc.ReplyAnalysisToCounterProposeUniqueIdentifier;
			if (dc.ReplyToCounterProposeUniqueIdentifier != null)
			{
				btInput.ReplyToCounterProposeUniqueIdentifier = dc.ReplyToCounterProposeUniqueIdentifier;
			}
			btInput.ReplyName = dc.ReplyName;
			btInput.ReplyReference = dc.ReplyReference;
			btInput.NotesToCounterPropose = dc.NotesToCounterPropose;
			btInput.ProfileDocUniqueName = dc.ProfileDocUniqueName;
			// The null check only compiles if this member can hold null. When the message omits
			// it, the input's own default or earlier value stays in place.
			if (dc.LeaveCounterProposalInEdition != null)
			{
				btInput.LeaveCounterProposalInEdition = dc.LeaveCounterProposalInEdition;
			}
			btInput.GenerateReplyName = dc.GenerateReplyName;
			btInput.CreatorUserCode = dc.CreatorUserCode;
			btInput.EAuctionThatCreatedThis = dc.EAuctionThatCreatedThis;
        }
		
		public static AwardGetSelectedBoQItemsBusinessTransactionInput Transform(AwardGetSelectedBoQItemsRequestMessage dc)
        {
            AwardGetSelectedBoQItemsBusinessTransactionInput btInput = null;
            
            if (dc != null)
            {
                btInput = new AwardGetSelectedBoQItemsBusinessTransactionInput();
                Fill(btInput, dc);
            }
            
            return btInput;
        }
        
        public static void Fill(AwardGetSelectedBoQItemsBusinessTransactionInput btInput, AwardGetSelectedBoQItemsRequestMessage dc)
        {
			// All four values are copied unconditionally, so each call fully replaces them in the
			// input.
			btInput.ComparativeAnalysisId = dc.ComparativeAnalysisId;
			btInput.OwnerId = dc.OwnerId;
			btInput.OwnerCode = dc.OwnerCode;
			btInput.SourceIdentifier = dc.SourceIdentifier;
        }
    }
}
