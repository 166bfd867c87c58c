/*
 * Converts incoming tendering request messages into business-transaction input objects, with one
 * Transform and Fill pair per request type. Each Transform returns null for a null message;
 * otherwise it creates an empty input and passes it with the message to the matching Fill. Fill
 * copies the fields across. Nested values such as steps, documents, auctions, companies and item
 * types are converted by Transform overloads on other service adapters, so one call can run
 * through several adapters. Fill reads the message without checking it for null, so anyone calling
 * it directly must pass a message that is not null. Optional fields are copied only when present;
 * otherwise the input keeps the value it already had.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering;

using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Requests.Tendering;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
using AlneDex.Services.Marketplace.Implementation.Tendering;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Null in gives null out, so callers can pass an optional message straight through and
        /// must check the result before use.
        /// </summary>
        public static CheckEnvelopesDecryptionStateBusinessTransactionInput Transform(CheckEnvelopesDecryptionStateRequestMessage dc)
        {
            CheckEnvelopesDecryptionStateBusinessTransactionInput output = null;
            if (dc != null)
            {
                output = new CheckEnvelopesDecryptionStateBusinessTransactionInput();
                Fill(output, dc);
            }
            return output;
        }
        /// <summary>
        /// Only the opening phase id is carried over; this input takes nothing else from the
        /// message.
        /// </summary>
        public static void Fill(CheckEnvelopesDecryptionStateBusinessTransactionInput btInput, CheckEnvelopesDecryptionStateRequestMessage dc)
        {
            btInput.OpeningPhaseId = dc.OpeningPhaseId;
        }
        public static ContractNoticeSetRequestClosedForRepliesBusinessTransactionInput Transform(ContractNoticeSetRequestClosedForRepliesRequestMessage dc)
        {
            ContractNoticeSetRequestClosedForRepliesBusinessTransactionInput output = null;
            if (dc != null)
            {
                output = new ContractNoticeSetRequestClosedForRepliesBusinessTransactionInput();
                Fill(output, dc);
            }
            return output;
        }
        public static void Fill(ContractNoticeSetRequestClosedForRepliesBusinessTransactionInput btInput, ContractNoticeSetRequestClosedForRepliesRequestMessage dc)
        {
            // The step and the document go through different adapters. Both are converted even
            // when the message holds null for them, so null handling rests with those adapters.
            btInput.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
            // The fully qualified name is needed because the simple name TenderingServiceAdapter
            // here would resolve to this class, not to the Marketplace adapter of the same name.
            btInput.CurrentDocument = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.CurrentDocument);
        }
        public static AwardCancelValidationBusinessTransactionInput Transform(AwardCancelValidationRequestMessage dc)
        {
            AwardCancelValidationBusinessTransactionInput output = null;
            if (dc != null)
            {
                output = new AwardCancelValidationBusinessTransactionInput();
                Fill(output, dc);
            }
            return output;
        }
        public static void Fill(AwardCancelValidationBusinessTransactionInput btInput, AwardCancelValidationRequestMessage dc)
        {
            // Both values are copied as they are, with no presence check, so a missing identifier
            // on the message becomes a missing identifier on the input.
            btInput.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
            btInput.PPI = dc.PPI;

        }
        public static ChangeDossierTeamBusinessTransactionInput Transform(ChangeDossierTeamRequestMessage dc)
        {
            ChangeDossierTeamBusinessTransactionInput output = null;
            if (dc != null)
            {
                output = new ChangeDossierTeamBusinessTransactionInput();
                Fill(output, dc);
            }
            return output;
        }
        public static void Fill(ChangeDossierTeamBusinessTransactionInput btInput, ChangeDossierTeamRequestMessage dc)
        {
            btInput.DossierUniqueIdentifier = dc.DossierUniqueIdentifier;
            // The procedure team id is copied only when the message supplies one, so a null here
            // never clears a value the input already holds.
            if (dc.ProcedureTeamId != null)
            {
                btInput.ProcedureTeamId = dc.ProcedureTeamId;
            }
            // TeamId is nullable, so HasValue is the presence test; an empty value leaves the
            // input's TeamId as it was.
            if (dc.TeamId.HasValue)
            {
                btInput.TeamId = dc.TeamId;
            }
            // OriginSide is converted on every call, unlike the two team ids above, which are
            // optional.
            btInput.OriginSide = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.OriginSide);
        }
        public static ConvertBusinessItemLineForComparativeAnalysisBusinessTransactionInput Transform(ConvertBusinessItemLineForComparativeAnalysisRequestMessage dc)
        {
            ConvertBusinessItemLineForComparativeAnalysisBusinessTransactionInput output = null;
            if (dc != null)
            {
                output = new ConvertBusinessItemLineForComparativeAnalysisBusinessTransactionInput();
                Fill(output, dc);
            }
            return output;
        }
        public static void Fill(ConvertBusinessItemLineForComparativeAnalysisBusinessTransactionInput btInput, ConvertBusinessItemLineForComparativeAnalysisRequestMessage dc)
        {
            btInput.LineIdentifierToConvert = dc.LineIdentifierToConvert;
            // The line type comes from the TenderingSupport adapter, while the line and analysis
            // ids are plain copies.
            btInput.Type = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.Type);
            btInput.ComparativeAnalysisId = dc.ComparativeAnalysisId;

            // The base-item line is optional. It is copied only when given, so a conversion
            // without a base item keeps the input's current value.
            if (dc.LineIdentifierBaseItem != null)
            {
                btInput.LineIdentifierBaseItem = dc.LineIdentifierBaseItem;
            }
        }
        public static InitDocumentGroupEditModelBusinessTransactionInput Transform(InitDocumentGroupEditModelRequestMessage dc)
        {
            InitDocumentGroupEditModelBusinessTransactionInput output = null;
            if (dc != null)
            {
                output = new InitDocumentGroupEditModelBusinessTransactionInput();
                Fill(output, dc);
            }
            return output;
        }
        public static void Fill(InitDocumentGroupEditModelBusinessTransactionInput btInput, InitDocumentGroupEditModelRequestMessage dc)
        {
            // The start and end indexes are copied without any check that start is not greater
            // than end; any range rule is left to the business transaction.
            btInput.StartIndex = dc.StartIndex;
            btInput.EndIndex = dc.EndIndex;
            btInput.DocumentGroupUniqueIdentifier = dc.DocumentGroupUniqueIdentifier;
            // Each optional flag, list and name below follows the same rule: copy when present,
            // otherwise keep the input's existing value. The buyer and supplier process codes are
            // the only unconditional copies in the middle of the block.
            if (dc.SaveToCompanyDocs.HasValue)
            {
                btInput.SaveToCompanyDocs = dc.SaveToCompanyDocs;
            }
            if (dc.CustomOwnerCodes != null)
            {
                btInput.CustomOwnerCodes = dc.CustomOwnerCodes;
            }
            if (dc.CustomOwnerTypes != null)
            {
                btInput.CustomOwnerTypes = dc.CustomOwnerTypes;
            }
            btInput.ProcessCodeBuyer = dc.ProcessCodeBuyer;
            btInput.ProcessCodeSupplier = dc.ProcessCodeSupplier;
            if (dc.IsChangeDocument.HasValue)
            {
                btInput.IsChangeDocument = dc.IsChangeDocument;
            }
            // The unbraced if covers only the next line, so only LineId depends on this check.
            if (dc.LineId != null)
                btInput.LineId = dc.LineId;
            if (dc.DocumentIdToRemove != null)
            {
                btInput.DocumentIdToRemove = dc.DocumentIdToRemove;
            }
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        /// <summary>
        /// Converts a request to save a negotiation, which may carry an auction in addition to the
        /// step and the negotiation itself.
        /// </summary>
        public static SaveNegotiationRequestBusinessTransactionInput Transform(SaveNegotiationRequestRequestMessage dc)
        {
            SaveNegotiationRequestBusinessTransactionInput output = null;
            if (dc != null)
            {
                output = new SaveNegotiationRequestBusinessTransactionInput();
                Fill(output, dc);
            }
            return output;
        }
        public static void Fill(SaveNegotiationRequestBusinessTransactionInput btInput, SaveNegotiationRequestRequestMessage dc)
        {
            btInput.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
            btInput.NegotiationRequest = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.NegotiationRequest);
            // The auction is optional, and the Eauctions adapter is called only when one is
            // present, so a request without an auction never reaches it.
            if (dc.Auction != null)
            {
                btInput.Auction = AlneDex.Services.Marketplace.Implementation.Eauctions.EauctionsServiceAdapter.Transform(dc.Auction);
            }
        }
        public static GetContractDocumentsZipBusinessTransactionInput Transform(GetContractDocumentsZipRequestMessage dc)
        {
            GetContractDocumentsZipBusinessTransactionInput output = null;
            if (dc != null)
            {
                output = new GetContractDocumentsZipBusinessTransactionInput();
                Fill(output, dc);
            }
            return output;
        }
        public static void Fill(GetContractDocumentsZipBusinessTransactionInput btInput, GetContractDocumentsZipRequestMessage dc)
        {
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            // The explicit cast narrows the Marketplace adapter's result to the CustomList of
            // contract documents that the input property holds; the request identifier is copied
            // alongside it.
            btInput.ContractDocumentsList = (CustomList<AlneDex.Entities.Marketplace.Tendering.ContractDocument>)AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ContractDocumentsList);
        }
        public static ChangeOtherDocumentDeliverOnAwardBusinessTransactionInput Transform(ChangeOtherDocumentDeliverOnAwardRequestMessage dc)
        {
            ChangeOtherDocumentDeliverOnAwardBusinessTransactionInput output = null;
            if (dc != null)
            {
                output = new ChangeOtherDocumentDeliverOnAwardBusinessTransactionInput();
                Fill(output, dc);
            }
            return output;
        }
        public static void Fill(ChangeOtherDocumentDeliverOnAwardBusinessTransactionInput btInput, ChangeOtherDocumentDeliverOnAwardRequestMessage dc)
        {
            // The attestation id and the amendment identifier are always copied, while the
            // amendment flag is nullable and copied only when it has a value.
            btInput.RequestAttestationId = dc.RequestAttestationId;
            if (dc.IsRequestAmendment.HasValue)
            {
                btInput.IsRequestAmendment = dc.IsRequestAmendment;
            }
            btInput.RequestAmendmentUniqueIdentifier = dc.RequestAmendmentUniqueIdentifier;
        }
        public static CheckEnqueuedUnappliedAmendmentBusinessTransactionInput Transform(CheckEnqueuedUnappliedAmendmentRequestMessage dc)
        {
            CheckEnqueuedUnappliedAmendmentBusinessTransactionInput output = null;
            if (dc != null)
            {
                output = new CheckEnqueuedUnappliedAmendmentBusinessTransactionInput();
                Fill(output, dc);
            }
            return output;
        }
        public static void Fill(CheckEnqueuedUnappliedAmendmentBusinessTransactionInput btInput, CheckEnqueuedUnappliedAmendmentRequestMessage dc)
        {
            // Both identifiers are optional and checked separately, so a message may set either
            // one, both or neither; with neither, Fill changes nothing.
            if (dc.RequestUniqueIdentifier != null)
            {
                btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            }
            if (dc.OpportunityDossierUniqueIdentifier != null)
            {
                btInput.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;
            }
        }
        public static SelectEnvelopesToOpeningPhaseBusinessTransactionInput Transform(SelectEnvelopesToOpeningPhaseRequestMessage dc)
        {
            SelectEnvelopesToOpeningPhaseBusinessTransactionInput output = null;
            if (dc != null)
            {
                output = new SelectEnvelopesToOpeningPhaseBusinessTransactionInput();
                Fill(output, dc);
            }
            return output;
        }
        public static void Fill(SelectEnvelopesToOpeningPhaseBusinessTransactionInput btInput, SelectEnvelopesToOpeningPhaseRequestMessage dc)
        {
            btInput.RequestId = dc.RequestId;
            btInput.PhaseId = dc.PhaseId;
            // The null-conditional operator turns a missing envelope collection into a null
            // EnvelopesIds instead of an exception. When the collection is present, only its Items
            // are passed on, so for a wrapper with three ids the input receives those three ids
            // and not the wrapper itself.
            btInput.EnvelopesIds = dc.EnvelopesIds?.Items;
        }
        public static UpdateReplyOriginatorPartyBusinessTransactionInput Transform(UpdateReplyOriginatorPartyRequestMessage dc)
        {
            UpdateReplyOriginatorPartyBusinessTransactionInput output = null;
            if (dc != null)
            {
                output = new UpdateReplyOriginatorPartyBusinessTransactionInput();
                Fill(output, dc);
            }
            return output;
        }
        public static void Fill(UpdateReplyOriginatorPartyBusinessTransactionInput btInput, UpdateReplyOriginatorPartyRequestMessage dc)
        {
            // The reply id and the new company are each applied only when present, so a message
            // with neither leaves the input unchanged.
            if (dc.ReplyId.HasValue)
            {
                btInput.ReplyId = dc.ReplyId;
            }
            if (dc.NewCompany != null)
            {
                // The company is converted by the References adapter, and only when supplied, so
                // that adapter never receives null from here.
                btInput.NewCompany = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(dc.NewCompany);
            }
        }
        public static ComparativeMapVerifyIfAllQuotedItemsAreFilledBusinessTransactionInput Transform(ComparativeMapVerifyIfAllQuotedItemsAreFilledRequestMessage dc)
        {
            ComparativeMapVerifyIfAllQuotedItemsAreFilledBusinessTransactionInput output = null;
            if (dc != null)
            {
                output = new ComparativeMapVerifyIfAllQuotedItemsAreFilledBusinessTransactionInput();
                Fill(output, dc);
            }
            return output;
        }
        public static void Fill(ComparativeMapVerifyIfAllQuotedItemsAreFilledBusinessTransactionInput btInput, ComparativeMapVerifyIfAllQuotedItemsAreFilledRequestMessage dc)
        {
            // The comparative analysis identifier is the only field copied; the check itself is
            // left to the business transaction that receives this input.
            btInput.ComparativeAnalysisUID = dc.ComparativeAnalysisUID;
        }
    }
}
