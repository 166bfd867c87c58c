/*
 * Converts tendering service-contract request messages into the business-transaction input objects
 * that the business layer consumes. Each message type has a pair of static methods. Transform
 * returns null for a null message, and otherwise creates a fresh input and passes both objects to
 * Fill. Fill copies the properties across: some as is, some only when the source is not null, and
 * nested contract objects through Transform overloads of other adapters (Marketplace tendering,
 * procedure profile, office, documents, and two common adapters). The methods hold no state
 * between calls, so the pairs are independent and can be called in any order.
 */
using AlneDex.BLTemplate.Entities.BaseEntities.Sys.General;
using AlneDex.BLTemplate.Entities.BaseEntities.Tendering.General;
using AlneDex.BLTemplate.Entities.Tendering.BusinessEntities.Automatic;
using AlneDex.BLTemplate.Entities.Tendering.BusinessEntities.Manual;
using AlneDex.BLTemplate.Entities.Tendering.BusinessEntities.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {



        /// <summary>
        /// Entry point for the opportunity dossier workspace request. The caller gets null back for
        /// a null message and must handle that. Otherwise the returned object holds exactly what
        /// the matching Fill overload copies. That overload is picked at compile time from the
        /// static types of both arguments.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityDossierWorkspaceModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.InitOpportunityDossierWorkspaceModelRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityDossierWorkspaceModelBusinessTransactionInput btInput = null;
            // A null message yields a null input, not an empty one, so a missing request is still
            // distinguishable downstream.
            if (dc!=null)
            {
                btInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityDossierWorkspaceModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Copies the search, filter, sorting and paging fields of the workspace request. Every
        /// property here is guarded by a null check, so a null in the message leaves the target's
        /// existing value in place rather than overwriting it. For example, a message with only
        /// name and pageidx set changes only those two properties of btInput. Both arguments must
        /// be non-null, because dc and btInput are dereferenced without a check.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitOpportunityDossierWorkspaceModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.InitOpportunityDossierWorkspaceModelRequestMessage dc)
        {
            if (dc.allWords2Search != null)
            {
				btInput.allWords2Search = dc.allWords2Search;
            }
            if (dc.reference != null)
            {
				btInput.reference = dc.reference;
            }
            if (dc.name != null)
            {
				btInput.name = dc.name;
            }
            if (dc.description != null)
            {
				btInput.description = dc.description;
            }
            if (dc.procedureProfileType != null)
            {
				btInput.procedureProfileType = dc.procedureProfileType;
            }
            if (dc.location != null)
            {
				btInput.location = dc.location;
            }
            // The date-range bounds are copied independently, so a message may carry only a lower
            // bound or only an upper bound of a range.
            if (dc.createDateFrom != null)
            {
				btInput.createDateFrom = dc.createDateFrom;
            }
            if (dc.createDateTo != null)
            {
				btInput.createDateTo = dc.createDateTo;
            }
            if (dc.replyDeadlineFrom != null)
            {
				btInput.replyDeadlineFrom = dc.replyDeadlineFrom;
            }
            if (dc.replyDeadlineTo != null)
            {
				btInput.replyDeadlineTo = dc.replyDeadlineTo;
            }
             if (dc.baseState != null)
            {
                // baseState is a contract object and needs conversion through the Marketplace
                // tendering adapter's Transform overload. filteringState below, by contrast, is
                // assigned as is, with the same reference.
                btInput.baseState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.baseState);
            }
             if (dc.filteringState != null)
            {
                btInput.filteringState = dc.filteringState;
            }
             if (dc.sortingState != null)
            {
                // sortingState is converted by the Fenlalio common library adapter, not by a
                // Marketplace adapter. Changing its type means checking that a matching overload
                // exists there.
                btInput.sortingState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.sortingState);
            }
            if (dc.folderCode != null)
            {
				btInput.folderCode = dc.folderCode;
            }
            if (dc.advSrchFolderCode != null)
            {
				btInput.advSrchFolderCode = dc.advSrchFolderCode;
            }
            if (dc.selectedDossier != null)
            {
				btInput.selectedDossier = dc.selectedDossier;
            }
            if (dc.selectedRequest != null)
            {
				btInput.selectedRequest = dc.selectedRequest;
            }
            // showAdvancedSearch and showadvancedsearchfields are separate properties that differ
            // in more than casing, and each is copied on its own.
            if (dc.showAdvancedSearch != null)
            {
				btInput.showAdvancedSearch = dc.showAdvancedSearch;
            }
            if (dc.showadvancedsearchfields != null)
            {
				btInput.showadvancedsearchfields = dc.showadvancedsearchfields;
            }
            if (dc.pageidx != null)
            {
				btInput.pageidx = dc.pageidx;
            }
            if (dc.ControllerInitActionName != null)
            {
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// Same null-in, null-out contract as the other Transform methods. A non-null message is
        /// always turned into a new input filled by the SaveEvaluationVariablesValues overload of
        /// Fill.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveEvaluationVariablesValuesBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.SaveEvaluationVariablesValuesRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveEvaluationVariablesValuesBusinessTransactionInput btInput = null;
            if (dc!=null)
            {
                btInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveEvaluationVariablesValuesBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Values is converted with no null guard, so whatever dc.Values holds, including null,
        /// goes straight to the common library adapter's Transform and its result replaces
        /// btInput.Values. RequestAmendmentId, in contrast, is copied only when present.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveEvaluationVariablesValuesBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.SaveEvaluationVariablesValuesRequestMessage dc)
        {
				btInput.Values = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.Values);
            if (dc.RequestAmendmentId != null)
            {
				btInput.RequestAmendmentId = dc.RequestAmendmentId;
            }
        }

        /// <summary>
        /// Wraps the procurement contract attachments request. The result is null exactly when dc
        /// is null.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetProcurementContractAttachmentsAndCommentsBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.GetProcurementContractAttachmentsAndCommentsRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetProcurementContractAttachmentsAndCommentsBusinessTransactionInput btInput = null;
            if (dc!=null)
            {
                btInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetProcurementContractAttachmentsAndCommentsBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// The single identifier is copied as is, with no null guard, so the input mirrors the
        /// message for this field.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetProcurementContractAttachmentsAndCommentsBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.GetProcurementContractAttachmentsAndCommentsRequestMessage dc)
        {
				btInput.ProcurementContractUniqueidentifier = dc.ProcurementContractUniqueidentifier;
        }

        /// <summary>
        /// Returns a new input for the buyer-action state change, or null for a null message.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ChangeProcedureReplyComplexToStateAccordingToBuyerActionsBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeProcedureReplyComplexToStateAccordingToBuyerActionsRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ChangeProcedureReplyComplexToStateAccordingToBuyerActionsBusinessTransactionInput btInput = null;
            if (dc!=null)
            {
                btInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ChangeProcedureReplyComplexToStateAccordingToBuyerActionsBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// The three values (item identifier, condition state, target state) are copied
        /// unconditionally and unconverted. A null or default value in the message therefore
        /// reaches the business transaction unchanged.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ChangeProcedureReplyComplexToStateAccordingToBuyerActionsBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeProcedureReplyComplexToStateAccordingToBuyerActionsRequestMessage dc)
        {
				btInput.PPIUniqueidentifier = dc.PPIUniqueidentifier;
				btInput.ConditionState = dc.ConditionState;
				btInput.ChangeToState = dc.ChangeToState;
        }

        /// <summary>
        /// Returns a new input for closing a request for clarification, or null for a null message.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CloseRequestForClarificationBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.CloseRequestForClarificationRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CloseRequestForClarificationBusinessTransactionInput btInput = null;
            if (dc!=null)
            {
                btInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CloseRequestForClarificationBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Both properties are converted unconditionally. CurrentStep goes through the procedure
        /// profile adapter and CurrentDocument through the Marketplace tendering adapter, so null
        /// handling for each is left to those overloads.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CloseRequestForClarificationBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.CloseRequestForClarificationRequestMessage dc)
        {
				btInput.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
				btInput.CurrentDocument = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.CurrentDocument);
        }

        /// <summary>
        /// Returns a new input for sending an award report, or null for a null message.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SendAwardReportToParticipantsBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.SendAwardReportToParticipantsRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SendAwardReportToParticipantsBusinessTransactionInput btInput = null;
            if (dc!=null)
            {
                btInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SendAwardReportToParticipantsBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// The step, award identifier, report type and report document are set unconditionally.
        /// Each nested object is converted through its own adapter: procedure profile, office, and
        /// the Fenlalio documents adapter. The optional message text and preliminary report
        /// identifier that follow are copied only when present, keeping any prior value otherwise.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SendAwardReportToParticipantsBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.SendAwardReportToParticipantsRequestMessage dc)
        {
				btInput.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
				btInput.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
				btInput.ReportType = AlneDex.Services.Marketplace.Implementation.Office.OfficeServiceAdapter.Transform(dc.ReportType);
				btInput.ReportDocument = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.ReportDocument);
            if (dc.AnnouncementMessage != null)
            {
				btInput.AnnouncementMessage = dc.AnnouncementMessage;
            }
            if (dc.PreliminaryReportIdentifier != null)
            {
				btInput.PreliminaryReportIdentifier = dc.PreliminaryReportIdentifier;
            }
             // The location is converted only when present. The Marketplace common adapter is used
             // here, not the Fenlalio common library one that has the same class name.
             if (dc.MainSiteOrLocationOfWorksPlaceOfDeliveryOrOfPerformance != null)
            {
                btInput.MainSiteOrLocationOfWorksPlaceOfDeliveryOrOfPerformance = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(dc.MainSiteOrLocationOfWorksPlaceOfDeliveryOrOfPerformance);
            }
            // The two party-id lists arrive as wrapper objects. Only their Items are assigned, so
            // the input holds the inner collection rather than the wrapper, and an absent wrapper
            // leaves the target list untouched.
            if (dc.ListOfQualifiedPartiesIds != null)
            {
				btInput.ListOfQualifiedPartiesIds = (dc.ListOfQualifiedPartiesIds!=null)?dc.ListOfQualifiedPartiesIds.Items:null;
            }
            if (dc.ListOfDesqualifiedLotteryPartiesIds != null)
            {
				btInput.ListOfDesqualifiedLotteryPartiesIds = (dc.ListOfDesqualifiedLotteryPartiesIds!=null)?dc.ListOfDesqualifiedLotteryPartiesIds.Items:null;
            }
        }

        /// <summary>
        /// Returns a new input for evaluation configuration validation, or null for a null message.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateEvaluationConfigBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateEvaluationConfigRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateEvaluationConfigBusinessTransactionInput btInput = null;
            if (dc!=null)
            {
                btInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateEvaluationConfigBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// RequestId is the only field this request carries across, and it is copied without a null
        /// guard.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateEvaluationConfigBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateEvaluationConfigRequestMessage dc)
        {
				btInput.RequestId = dc.RequestId;
        }

        /// <summary>
        /// Returns a new input for recalculating procedure request totals, or null for a null
        /// message.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateProcedureRequestTotalValuesBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateProcedureRequestTotalValuesRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateProcedureRequestTotalValuesBusinessTransactionInput btInput = null;
            if (dc!=null)
            {
                btInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateProcedureRequestTotalValuesBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Both identifiers are null-guarded, so a caller may send either one alone and the other
        /// keeps the input's existing value.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateProcedureRequestTotalValuesBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateProcedureRequestTotalValuesRequestMessage dc)
        {
            if (dc.AmendmentId != null)
            {
				btInput.AmendmentId = dc.AmendmentId;
            }
            if (dc.RequestId != null)
            {
				btInput.RequestId = dc.RequestId;
            }
        }

        /// <summary>
        /// Returns a new input for validating a request for a new message, or null for a null
        /// message.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateRequestForNewMessageBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateRequestForNewMessageRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateRequestForNewMessageBusinessTransactionInput btInput = null;
            if (dc!=null)
            {
                btInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateRequestForNewMessageBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// PPI is copied as is, so the business transaction receives the same value the message
        /// carried.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateRequestForNewMessageBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateRequestForNewMessageRequestMessage dc)
        {
				btInput.PPI = dc.PPI;
        }

        /// <summary>
        /// Follows the same pattern for finishing a comparative evaluation. A null message gives
        /// null, and otherwise a new input is passed to the Fill overload for
        /// FinishComparativeEvaluationBusinessTransactionInput, which is resolved by the argument
        /// types.
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.FinishComparativeEvaluationBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.FinishComparativeEvaluationRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.FinishComparativeEvaluationBusinessTransactionInput btInput = null;
            if (dc!=null)
            {
                btInput = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.FinishComparativeEvaluationBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }


     }
}
