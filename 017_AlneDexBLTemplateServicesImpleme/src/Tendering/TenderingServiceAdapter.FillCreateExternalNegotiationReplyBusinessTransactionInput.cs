/*
 * Converts incoming tendering request messages into the business transaction inputs that the
 * tendering layer works on. Most operations come as a pair: a Transform that returns null for a
 * null message and otherwise creates a new input and passes it to the matching Fill overload, and
 * a Fill that reads the message and writes the input through their Generated types. Fill copies
 * most fields as they are and hands nested entities to the Transform methods of other adapters.
 * For some optional fields it copies only non-null values, so the input keeps whatever it already
 * holds. The compiler picks each Fill overload from the static types of its arguments.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using AlneDex.BLTemplate.Entities.Tendering.BasicTypes;
using AlneDex.BLTemplate.Entities.Tendering.BusinessCard;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common.Basetypes;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Entities.Tendering;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.Services.Community.Contracts.Entities;
using AlneDex.Services.Marketplace.Contracts.Entities;
using AlneDex.Services.Marketplace.Contracts.Entities.Tendering;
using Tendering = AlneDex.BLTemplate.Services.Contracts.Tendering;
using CommTendering = AlneDex.Services.Community.Contracts.Entities.Tendering;
using TenderingEntities = AlneDex.BLTemplate.Entities.Tendering;
using AlneDex.BLTemplate.Extensions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Common.Entities;
using AlneDex.Entities.Message;
using AlneDex.Entities.Message.ComposedMailMessages;
using AlneDex.PTIntegration.Services.Contracts;
using AlneDex.Service.Implementation;
using AlneDex.BLTemplate.Services.Contracts.Tendering.Generated;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.PTExternalIntegration.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using FenlalioExternalEntities = AlneDex.BLTemplate.Entities.Tendering.ExternalEntities;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Copies the four reply fields without any null checks. The reply and the originator
        /// company are converted by the Marketplace tendering and references adapters, while both
        /// unique identifiers are assigned directly. Both arguments must be non-null, because every
        /// line accesses members of the cast message and the cast input.
        /// </summary>
        public static void Fill(CreateExternalNegotiationReplyBusinessTransactionInput btInput, CreateExternalNegotiationReplyRequestMessage dc)
        {
            ((CreateExternalNegotiationReplyBusinessTransactionInputGenerated)btInput).ReplyToCreate = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((CreateExternalNegotiationReplyRequestMessageGenerated)dc).ReplyToCreate);
            ((CreateExternalNegotiationReplyBusinessTransactionInputGenerated)btInput).OriginatorCompany = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(((CreateExternalNegotiationReplyRequestMessageGenerated)dc).OriginatorCompany);
            ((CreateExternalNegotiationReplyBusinessTransactionInputGenerated)btInput).ReplyUniqueIdentifier = ((CreateExternalNegotiationReplyRequestMessageGenerated)dc).ReplyUniqueIdentifier;
            ((CreateExternalNegotiationReplyBusinessTransactionInputGenerated)btInput).RoundNoticeUniqueIdentifier = ((CreateExternalNegotiationReplyRequestMessageGenerated)dc).RoundNoticeUniqueIdentifier;
        }

        /// <summary>
        /// A null message gives a null input rather than an empty one, so callers must check the
        /// result before they use it.
        /// </summary>
        public static InitContractNoticeManagementModelBusinessTransactionInput Transform(InitContractNoticeManagementModelRequestMessage dc)
        {
            InitContractNoticeManagementModelBusinessTransactionInput result = null;
            // The null check is done here because Fill itself does not check for null and would
            // fail on a null message.
            if (dc != null)
            {
                result = new InitContractNoticeManagementModelBusinessTransactionInput();
                // Fill writes into a newly built input, so any guarded field it skips keeps
                // whatever value the constructor gives it.
                Fill(result, dc);
            }
            // Returns either null or a fully filled input, never a partly filled one.
            return result;
        }

        /// <summary>
        /// The first four fields are overwritten even when the message holds null for them. Only
        /// ControllerInitActionName is guarded.
        /// </summary>
        public static void Fill(InitContractNoticeManagementModelBusinessTransactionInput btInput, InitContractNoticeManagementModelRequestMessage dc)
        {
            ((InitContractNoticeManagementModelBusinessTransactionInputGenerated)btInput).InitialSearchParameters = ((InitContractNoticeManagementModelRequestMessageGenerated)dc).InitialSearchParameters;
            ((InitContractNoticeManagementModelBusinessTransactionInputGenerated)btInput).PerpectiveName = ((InitContractNoticeManagementModelRequestMessageGenerated)dc).PerpectiveName;
            ((InitContractNoticeManagementModelBusinessTransactionInputGenerated)btInput).LoggedUserCode = ((InitContractNoticeManagementModelRequestMessageGenerated)dc).LoggedUserCode;
            ((InitContractNoticeManagementModelBusinessTransactionInputGenerated)btInput).ControllerScreenCode = ((InitContractNoticeManagementModelRequestMessageGenerated)dc).ControllerScreenCode;
            // When the message has no action name, the input keeps its existing
            // ControllerInitActionName instead of being set to null. For an input coming from
            // Transform, that existing value is whatever the constructor left there.
            if (((InitContractNoticeManagementModelRequestMessageGenerated)dc).ControllerInitActionName != null)
            {
                ((InitContractNoticeManagementModelBusinessTransactionInputGenerated)btInput).ControllerInitActionName = ((InitContractNoticeManagementModelRequestMessageGenerated)dc).ControllerInitActionName;
            }
        }

        /// <summary>
        /// Uses the same null-in, null-out pattern as the other Transform methods in this class.
        /// </summary>
        public static InitWidgetOpportunityDocumentsModelBusinessTransactionInput Transform(InitWidgetOpportunityDocumentsModelRequestMessage dc)
        {
            InitWidgetOpportunityDocumentsModelBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new InitWidgetOpportunityDocumentsModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// All three fields are optional, and each is written only when the message supplies it, so
        /// a message with all three null leaves the input unchanged. For example, a message that
        /// sets only ContractNoticeUniqueIdentifier changes that one field and leaves
        /// DossierUniqueIdentifier and ControllerInitActionName as they were.
        /// </summary>
        public static void Fill(InitWidgetOpportunityDocumentsModelBusinessTransactionInput btInput, InitWidgetOpportunityDocumentsModelRequestMessage dc)
        {
            if (((InitWidgetOpportunityDocumentsModelRequestMessageGenerated)dc).DossierUniqueIdentifier != null)
            {
                ((InitWidgetOpportunityDocumentsModelBusinessTransactionInputGenerated)btInput).DossierUniqueIdentifier = ((InitWidgetOpportunityDocumentsModelRequestMessageGenerated)dc).DossierUniqueIdentifier;
            }
            if (((InitWidgetOpportunityDocumentsModelRequestMessageGenerated)dc).ContractNoticeUniqueIdentifier != null)
            {
                ((InitWidgetOpportunityDocumentsModelBusinessTransactionInputGenerated)btInput).ContractNoticeUniqueIdentifier = ((InitWidgetOpportunityDocumentsModelRequestMessageGenerated)dc).ContractNoticeUniqueIdentifier;
            }
            if (((InitWidgetOpportunityDocumentsModelRequestMessageGenerated)dc).ControllerInitActionName != null)
            {
                ((InitWidgetOpportunityDocumentsModelBusinessTransactionInputGenerated)btInput).ControllerInitActionName = ((InitWidgetOpportunityDocumentsModelRequestMessageGenerated)dc).ControllerInitActionName;
            }
        }

        /// <summary>
        /// Returns null for a null message; otherwise it returns a new input filled by the overload
        /// below.
        /// </summary>
        public static InitReplyEnvelopeModelBusinessTransactionInput Transform(InitReplyEnvelopeModelRequestMessage dc)
        {
            InitReplyEnvelopeModelBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new InitReplyEnvelopeModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Both fields are copied only when non-null, so a message without a ProcedureRequestUID
        /// does not clear one already present on the input.
        /// </summary>
        public static void Fill(InitReplyEnvelopeModelBusinessTransactionInput btInput, InitReplyEnvelopeModelRequestMessage dc)
        {
            if (((InitReplyEnvelopeModelRequestMessageGenerated)dc).ProcedureRequestUID != null)
            {
                ((InitReplyEnvelopeModelBusinessTransactionInputGenerated)btInput).ProcedureRequestUID = ((InitReplyEnvelopeModelRequestMessageGenerated)dc).ProcedureRequestUID;
            }
            if (((InitReplyEnvelopeModelRequestMessageGenerated)dc).ControllerInitActionName != null)
            {
                ((InitReplyEnvelopeModelBusinessTransactionInputGenerated)btInput).ControllerInitActionName = ((InitReplyEnvelopeModelRequestMessageGenerated)dc).ControllerInitActionName;
            }
        }

        /// <summary>
        /// Returns null for a null message; otherwise it returns a new input filled by the overload
        /// below.
        /// </summary>
        public static GetVisibleInvitedPartiesByInvitationConfigBusinessTransactionInput Transform(GetVisibleInvitedPartiesByInvitationConfigRequestMessage dc)
        {
            GetVisibleInvitedPartiesByInvitationConfigBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new GetVisibleInvitedPartiesByInvitationConfigBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        /// <summary>
        /// Mixes unconditional copies (InvitationConfigId, ReturnAlsoIsVisibleToBuyerFalse,
        /// SupplierFilter, FillBusinessCards) with guarded copies of the paging bounds and the sort
        /// parameter.
        /// </summary>
        public static void Fill(GetVisibleInvitedPartiesByInvitationConfigBusinessTransactionInput btInput, GetVisibleInvitedPartiesByInvitationConfigRequestMessage dc)
        {
            ((GetVisibleInvitedPartiesByInvitationConfigBusinessTransactionInputGenerated)btInput).InvitationConfigId = ((GetVisibleInvitedPartiesByInvitationConfigRequestMessageGenerated)dc).InvitationConfigId;
            // The start index is read into a nullable local and copied only when it has a value.
            // The assignment then reads the message again rather than using the local. With
            // StartIdx null and EndIdx 20, only EndIdx is written and StartIdx keeps its previous
            // value.
            int? _tmp = ((GetVisibleInvitedPartiesByInvitationConfigRequestMessageGenerated)dc).StartIdx;
            if(_tmp != null)
            {
               ((GetVisibleInvitedPartiesByInvitationConfigBusinessTransactionInputGenerated)btInput).StartIdx = ((GetVisibleInvitedPartiesByInvitationConfigRequestMessageGenerated)dc).StartIdx;
            }
            // EndIdx uses an inline null check that has the same effect as the local-variable form
            // above, so the two paging bounds can be supplied independently.
            if (((GetVisibleInvitedPartiesByInvitationConfigRequestMessageGenerated)dc).EndIdx != null)
            {
                ((GetVisibleInvitedPartiesByInvitationConfigBusinessTransactionInputGenerated)btInput).EndIdx = ((GetVisibleInvitedPartiesByInvitationConfigRequestMessageGenerated)dc).EndIdx;
            }
            ((GetVisibleInvitedPartiesByInvitationConfigBusinessTransactionInputGenerated)btInput).ReturnAlsoIsVisibleToBuyerFalse = ((GetVisibleInvitedPartiesByInvitationConfigRequestMessageGenerated)dc).ReturnAlsoIsVisibleToBuyerFalse;
            // OrderParam is converted by the Marketplace tendering adapter only when present. A
            // null order parameter is never passed to that adapter, and the input's existing
            // OrderParam stays in place.
            if (((GetVisibleInvitedPartiesByInvitationConfigRequestMessageGenerated)dc).OrderParam != null)
            {
                ((GetVisibleInvitedPartiesByInvitationConfigBusinessTransactionInputGenerated)btInput).OrderParam = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((GetVisibleInvitedPartiesByInvitationConfigRequestMessageGenerated)dc).OrderParam);
            }
            ((GetVisibleInvitedPartiesByInvitationConfigBusinessTransactionInputGenerated)btInput).SupplierFilter = ((GetVisibleInvitedPartiesByInvitationConfigRequestMessageGenerated)dc).SupplierFilter;
            ((GetVisibleInvitedPartiesByInvitationConfigBusinessTransactionInputGenerated)btInput).FillBusinessCards = ((GetVisibleInvitedPartiesByInvitationConfigRequestMessageGenerated)dc).FillBusinessCards;
        }

        /// <summary>
        /// Returns null for a null message; otherwise it returns a new input filled by the overload
        /// below.
        /// </summary>
        public static RemoveLotsFromBuyerCatalogBusinessTransactionInput Transform(RemoveLotsFromBuyerCatalogRequestMessage dc)
        {
            RemoveLotsFromBuyerCatalogBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new RemoveLotsFromBuyerCatalogBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        /// <summary>
        /// LotsToRemove arrives inside a wrapper, and the input takes the wrapper's Items, or null
        /// when the wrapper itself is null. BuyerCatalogId and RequestDivisionUniqueIdentifier are
        /// copied unconditionally, so nulls in the message overwrite the input.
        /// </summary>
        public static void Fill(RemoveLotsFromBuyerCatalogBusinessTransactionInput btInput, RemoveLotsFromBuyerCatalogRequestMessage dc)
        {
            ((RemoveLotsFromBuyerCatalogBusinessTransactionInputGenerated)btInput).BuyerCatalogId = ((RemoveLotsFromBuyerCatalogRequestMessageGenerated)dc).BuyerCatalogId;
            ((RemoveLotsFromBuyerCatalogBusinessTransactionInputGenerated)btInput).LotsToRemove = ((RemoveLotsFromBuyerCatalogRequestMessageGenerated)dc).LotsToRemove != null ? ((RemoveLotsFromBuyerCatalogRequestMessageGenerated)dc).LotsToRemove.Items : null;
            ((RemoveLotsFromBuyerCatalogBusinessTransactionInputGenerated)btInput).RequestDivisionUniqueIdentifier = ((RemoveLotsFromBuyerCatalogRequestMessageGenerated)dc).RequestDivisionUniqueIdentifier;
        }

        /// <summary>
        /// Returns null for a null message; otherwise it returns a new input filled by the overload
        /// below.
        /// </summary>
        public static CreateContractDetailFronorneRiaContractAndSetAwardContractDetailBusinessTransactionInput Transform(CreateContractDetailFronorneRiaContractAndSetAwardContractDetailRequestMessage dc)
        {
            CreateContractDetailFronorneRiaContractAndSetAwardContractDetailBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new CreateContractDetailFronorneRiaContractAndSetAwardContractDetailBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// ProcurementContractId, both state fields and UserTaskId are always assigned. The base
        /// state is converted by the common library adapter, while ProcurementContractState is
        /// assigned directly. The HTML fragments, the option name, the display name and the two
        /// flags that follow are copied only when non-null.
        /// </summary>
        public static void Fill(CreateContractDetailFronorneRiaContractAndSetAwardContractDetailBusinessTransactionInput btInput, CreateContractDetailFronorneRiaContractAndSetAwardContractDetailRequestMessage dc)
        {
            ((CreateContractDetailFronorneRiaContractAndSetAwardContractDetailBusinessTransactionInputGenerated)btInput).ProcurementContractId = ((CreateContractDetailFronorneRiaContractAndSetAwardContractDetailRequestMessageGenerated)dc).ProcurementContractId;
            ((CreateContractDetailFronorneRiaContractAndSetAwardContractDetailBusinessTransactionInputGenerated)btInput).ProcurementContractBaseState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(((CreateContractDetailFronorneRiaContractAndSetAwardContractDetailRequestMessageGenerated)dc).ProcurementContractBaseState);
            ((CreateContractDetailFronorneRiaContractAndSetAwardContractDetailBusinessTransactionInputGenerated)btInput).ProcurementContractState = ((CreateContractDetailFronorneRiaContractAndSetAwardContractDetailRequestMessageGenerated)dc).ProcurementContractState;
            ((CreateContractDetailFronorneRiaContractAndSetAwardContractDetailBusinessTransactionInputGenerated)btInput).UserTaskId = ((CreateContractDetailFronorneRiaContractAndSetAwardContractDetailRequestMessageGenerated)dc).UserTaskId;
            // The three HTML fields are guarded independently, so a message may supply any subset
            // of them without clearing the others on the input.
            if (((CreateContractDetailFronorneRiaContractAndSetAwardContractDetailRequestMessageGenerated)dc).QuestionnaireHTML != null)
            {
                ((CreateContractDetailFronorneRiaContractAndSetAwardContractDetailBusinessTransactionInputGenerated)btInput).QuestionnaireHTML = ((CreateContractDetailFronorneRiaContractAndSetAwardContractDetailRequestMessageGenerated)dc).QuestionnaireHTML;
            }
            if (((CreateContractDetailFronorneRiaContractAndSetAwardContractDetailRequestMessageGenerated)dc).BudgetSettingsHTML != null)
            {
                ((CreateContractDetailFronorneRiaContractAndSetAwardContractDetailBusinessTransactionInputGenerated)btInput).BudgetSettingsHTML = ((CreateContractDetailFronorneRiaContractAndSetAwardContractDetailRequestMessageGenerated)dc).BudgetSettingsHTML;
            }
            if (((CreateContractDetailFronorneRiaContractAndSetAwardContractDetailRequestMessageGenerated)dc).BudgetCommitmentSettingsHTML != null)
            {
                ((CreateContractDetailFronorneRiaContractAndSetAwardContractDetailBusinessTransactionInputGenerated)btInput).BudgetCommitmentSettingsHTML = ((CreateContractDetailFronorneRiaContractAndSetAwardContractDetailRequestMessageGenerated)dc).BudgetCommitmentSettingsHTML;
            }
            // The option name is copied only when present; otherwise the input keeps its current
            // value.
            if (((CreateContractDetailFronorneRiaContractAndSetAwardContractDetailRequestMessageGenerated)dc).CurrentStepExecutedOptionName != null)
            {
                ((CreateContractDetailFronorneRiaContractAndSetAwardContractDetailBusinessTransactionInputGenerated)btInput).CurrentStepExecutedOptionName = ((CreateContractDetailFronorneRiaContractAndSetAwardContractDetailRequestMessageGenerated)dc).CurrentStepExecutedOptionName;
            }
            // userDisplayName is also optional and follows the same guard.
            if (((CreateContractDetailFronorneRiaContractAndSetAwardContractDetailRequestMessageGenerated)dc).userDisplayName != null)
            {
                ((CreateContractDetailFronorneRiaContractAndSetAwardContractDetailBusinessTransactionInputGenerated)btInput).userDisplayName = ((CreateContractDetailFronorneRiaContractAndSetAwardContractDetailRequestMessageGenerated)dc).userDisplayName;
            }
            // Uses the same nullable-local pattern as StartIdx above: a null
            // ContractExecutionIsVisible leaves the input's flag as it was, while true or false
            // overwrites it.
            bool? _tmp = ((CreateContractDetailFronorneRiaContractAndSetAwardContractDetailRequestMessageGenerated)dc).ContractExecutionIsVisible;
            if(_tmp != null)
            {
               ((CreateContractDetailFronorneRiaContractAndSetAwardContractDetailBusinessTransactionInputGenerated)btInput).ContractExecutionIsVisible = ((CreateContractDetailFronorneRiaContractAndSetAwardContractDetailRequestMessageGenerated)dc).ContractExecutionIsVisible;
            }
            // This flag uses the inline null check, which behaves the same as the local-variable
            // form just above.
            if (((CreateContractDetailFronorneRiaContractAndSetAwardContractDetailRequestMessageGenerated)dc).PublicFilesIsOnExternalStorage != null)
            {
                ((CreateContractDetailFronorneRiaContractAndSetAwardContractDetailBusinessTransactionInputGenerated)btInput).PublicFilesIsOnExternalStorage = ((CreateContractDetailFronorneRiaContractAndSetAwardContractDetailRequestMessageGenerated)dc).PublicFilesIsOnExternalStorage;
            }
        }

        /// <summary>
        /// Returns null for a null message; otherwise it returns a new input filled by the overload
        /// below.
        /// </summary>
        public static UpdateAttestationPeriodBusinessTransactionInput Transform(UpdateAttestationPeriodRequestMessage dc)
        {
            UpdateAttestationPeriodBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new UpdateAttestationPeriodBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// The attestation id and the amendment identifier are always copied, and
        /// IsRequestAmendment only when set. PeriodList is converted by the Marketplace tendering
        /// adapter and then cast to a CustomList of RequestAttestationPeriod, so the list that
        /// adapter returns must be of that type or null.
        /// </summary>
        public static void Fill(UpdateAttestationPeriodBusinessTransactionInput btInput, UpdateAttestationPeriodRequestMessage dc)
        {
            ((UpdateAttestationPeriodBusinessTransactionInputGenerated)btInput).RequestAttestationId=((UpdateAttestationPeriodRequestMessageGenerated)dc).RequestAttestationId;
            ((UpdateAttestationPeriodBusinessTransactionInputGenerated)btInput).RequestAmendmentUniqueIdentifier=((UpdateAttestationPeriodRequestMessageGenerated)dc).RequestAmendmentUniqueIdentifier;
            // A null IsRequestAmendment leaves the input's existing value in place instead of
            // clearing it.
            if (((UpdateAttestationPeriodRequestMessageGenerated)dc).IsRequestAmendment != null)
            {
                ((UpdateAttestationPeriodBusinessTransactionInputGenerated)btInput).IsRequestAmendment=((UpdateAttestationPeriodRequestMessageGenerated)dc).IsRequestAmendment;
            }
            ((UpdateAttestationPeriodBusinessTransactionInputGenerated)btInput).PeriodList = (CustomList<AlneDex.Entities.Marketplace.Tendering.RequestAttestationPeriod>)AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((UpdateAttestationPeriodRequestMessageGenerated)dc).PeriodList);
        }

        /// <summary>
        /// Returns null for a null message; otherwise it returns a new input filled by the overload
        /// below.
        /// </summary>
        public static InitBuyerDossierQuickPreviewModelBusinessTransactionInput Transform(InitBuyerDossierQuickPreviewModelRequestMessage dc)
        {
            InitBuyerDossierQuickPreviewModelBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new InitBuyerDossierQuickPreviewModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// UniqueIdentifier is always copied, and ControllerInitActionName only when present, as in
        /// the other model initializers in this class.
        /// </summary>
        public static void Fill(InitBuyerDossierQuickPreviewModelBusinessTransactionInput btInput, InitBuyerDossierQuickPreviewModelRequestMessage dc)
        {
            ((InitBuyerDossierQuickPreviewModelBusinessTransactionInputGenerated)btInput).UniqueIdentifier = ((InitBuyerDossierQuickPreviewModelRequestMessageGenerated)dc).UniqueIdentifier;
            if (((InitBuyerDossierQuickPreviewModelRequestMessageGenerated)dc).ControllerInitActionName != null)
            {
                ((InitBuyerDossierQuickPreviewModelBusinessTransactionInputGenerated)btInput).ControllerInitActionName = ((InitBuyerDossierQuickPreviewModelRequestMessageGenerated)dc).ControllerInitActionName;
            }
        }

        /// <summary>
        /// Builds the input for removing lots from a procedure request and leaves the field copying
        /// to the Fill overload for this message type.
        /// </summary>
        public static RemoveLotsFromProcedureRequestBusinessTransactionInput Transform(RemoveLotsFromProcedureRequestRequestMessage dc)
        {
            RemoveLotsFromProcedureRequestBusinessTransactionInput result = null;
            if (dc != null)
            {
                // The input is created before Fill runs, so Fill only ever sees a non-null target
                // here.
                result = new RemoveLotsFromProcedureRequestBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
    }
}
