/*
 * Converts incoming tendering request messages into business transaction input objects before they
 * are handed on. Most message types get a pair of methods: a Transform overload that returns null
 * for a null message, and otherwise creates a fresh input and passes it with the message to the
 * matching Fill overload, which copies the fields across. Fill never checks its own arguments, so
 * it relies on Transform, or any other caller, to supply two non-null objects. Inside Fill, some
 * fields are copied unconditionally while others are copied only when present, leaving the
 * target's existing value in place. Nested values such as lots, documents, steps and execution
 * states are converted by other adapters' Transform methods rather than assigned directly.
 */
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Net.Mime;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System.Security.Cryptography;
using Fenlalio.CommonLibrary.Framework;
using AlneDex.BLTemplate.Services.Implementation.Framework;
using Fenlalio.CommonLibrary.CSF.LinqExt;
using AlneDex.BLTemplate.BusinessServices.Contracts;
using AlneDex.BLTemplate.BusinessServices.Implementation;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.BLTemplate.Entities.BusinessEntities;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Entities.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Framework;
using AlneDex.BLTemplate.Services.Implementation;
using AlneDex.BLTemplate.Services.Contracts.EntityDescription;
using AlneDex.BLTemplate.Entities.EntityDescription;
using Fenlalio.CommonLibrary.Entities.BusinessRule.BusinessRuleConfiguration;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    /// <summary>
    /// This is the service adapter responsible to transform the service contract to the business transaction DTO
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

		/// <summary>
        /// Transforms the source contract class (initComparativeEvaluationGridModelDC) instance into the target object (initComparativeEvaluationGridModelBusinessTransactionInput)
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitComparativeEvaluationGridModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.InitComparativeEvaluationGridModelRequestMessage dc)
        {
            // Both btInput and dc are dereferenced without a null check. Each field here is copied
            // only when the message value is non-null, so a missing value leaves the target's
            // current value untouched instead of overwriting it with null.
            if(dc.DocUniqueIdentifier != null)
            {
            btInput.DocUniqueIdentifier = dc.DocUniqueIdentifier;
            }
            
            if(dc.LotUniqueIdentifier != null)
            {
            btInput.LotUniqueIdentifier = dc.LotUniqueIdentifier;
            }
            
            if(dc.EvaluationSheetUniqueIdentifier != null)
            {
            btInput.EvaluationSheetUniqueIdentifier = dc.EvaluationSheetUniqueIdentifier;
            }
            
            // Uses the same guard as the identifiers above. When the message carries no action
            // name, the target keeps whatever value its constructor or an earlier assignment gave
            // it.
            if(dc.ControllerInitActionName != null)
            {
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
            
        }
        
		/// <summary>
        /// Transforms the source contract class (suspendUnsuspendActionSchedulesDC) instance into the target object (suspendUnsuspendActionSchedulesBusinessTransactionInput)
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SuspendUnsuspendActionSchedulesBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.SuspendUnsuspendActionSchedulesRequestMessage dc)
        {
            // Starts as null so that a null message produces a null input rather than an empty
            // one. Callers must therefore be ready to receive null back.
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SuspendUnsuspendActionSchedulesBusinessTransactionInput g = null;
            
            // This guard is the only null check on the path, because Fill reads dc.PPI and the
            // other members directly and would throw on a null message.
            if(dc != null)
            {
                g = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SuspendUnsuspendActionSchedulesBusinessTransactionInput();
                // Overload resolution on the argument types selects the
                // SuspendUnsuspendActionSchedules Fill. Every Transform in this class follows the
                // same create-then-fill pattern, and each one depends on a Fill overload existing
                // for its exact pair of types.
                TenderingServiceAdapter.Fill(g, dc);
            }
            
            return g;
        }
        
		/// <summary>
        /// Transforms the source contract class (suspendUnsuspendActionSchedulesDC) instance into the target object (suspendUnsuspendActionSchedulesBusinessTransactionInput)
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SuspendUnsuspendActionSchedulesBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.SuspendUnsuspendActionSchedulesRequestMessage dc)
        {
            // PPI and RequestUniqueIdentifier are copied without any guard. A null in the message
            // therefore replaces any value already present on the target.
            btInput.PPI = dc.PPI;
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            // Both execution states go through the task scheduler adapter's Transform rather than
            // being assigned directly, because the target holds that adapter's output type.
            // Whatever the adapter returns, including for a null state, is stored as is.
            btInput.OldExecutionState = Fenlalio.CommonLibrary.Services.Implementation.Taskscheduler.TaskschedulerServiceAdapter.Transform(dc.OldExecutionState);
            btInput.NewExecutionState = Fenlalio.CommonLibrary.Services.Implementation.Taskscheduler.TaskschedulerServiceAdapter.Transform(dc.NewExecutionState);
        }
        
		/// <summary>
        /// Transforms the source contract class (InitBiddersRepliesListItemsDetailModelDC) instance into the target object (InitBiddersRepliesListItemsDetailModelBusinessTransactionInput)
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBiddersRepliesListItemsDetailModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.InitBiddersRepliesListItemsDetailModelRequestMessage dc)
        {
            // Null by default, so a null request message yields a null input.
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBiddersRepliesListItemsDetailModelBusinessTransactionInput g = null;
            
            if(dc != null)
            {
                // A new input is created for each call, so every field that Fill skips keeps the
                // value this constructor gives it.
                g = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBiddersRepliesListItemsDetailModelBusinessTransactionInput();
                TenderingServiceAdapter.Fill(g, dc);
            }
            
            return g;
        }
        
		/// <summary>
        /// Transforms the source contract class (InitBiddersRepliesListItemsDetailModelDC) instance into the target object (InitBiddersRepliesListItemsDetailModelBusinessTransactionInput)
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBiddersRepliesListItemsDetailModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.InitBiddersRepliesListItemsDetailModelRequestMessage dc)
        {
            // ItemId and ProcessCodeBuyer are always copied, even when null. Only
            // ControllerInitActionName below is guarded, so only that field can keep a value the
            // target already had.
            btInput.ItemId = dc.ItemId;
            btInput.ProcessCodeBuyer = dc.ProcessCodeBuyer;
            
            if(dc.ControllerInitActionName != null)
            {
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
            
        }
        
		/// <summary>
        /// Transforms the source contract class (removeRuleFromEvaluationConfigItemDC) instance into the target object (removeRuleFromEvaluationConfigItemBusinessTransactionInput)
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemoveRuleFromEvaluationConfigItemBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveRuleFromEvaluationConfigItemRequestMessage dc)
        {
            // Follows the same create-then-fill pattern, and returns null when the message is
            // null.
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemoveRuleFromEvaluationConfigItemBusinessTransactionInput g = null;
            
            if(dc != null)
            {
                g = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemoveRuleFromEvaluationConfigItemBusinessTransactionInput();
                TenderingServiceAdapter.Fill(g, dc);
            }
            
            return g;
        }
        
		/// <summary>
        /// Transforms the source contract class (removeRuleFromEvaluationConfigItemDC) instance into the target object (removeRuleFromEvaluationConfigItemBusinessTransactionInput)
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RemoveRuleFromEvaluationConfigItemBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveRuleFromEvaluationConfigItemRequestMessage dc)
        {
            // EvalConfigItemId is copied without any guard. Any value the message holds, including
            // null or a default, reaches the target.
            btInput.EvalConfigItemId = dc.EvalConfigItemId;
            // The message holds the rule ids inside a wrapper object, and only its Items member is
            // passed to the target. A null wrapper becomes null on the target rather than causing
            // an exception. For example, a wrapper whose Items holds ids 3 and 7 gives the target
            // that Items value, while no wrapper gives null.
            btInput.RuleIdsToRemove = dc.RuleIdsToRemove != null ? dc.RuleIdsToRemove.Items : null;
            
            // The amendment id is optional. When it is absent, the target keeps its own value
            // instead of being set to null.
            if(dc.RequestAmendmentId != null)
            {
            btInput.RequestAmendmentId = dc.RequestAmendmentId;
            }
            
        }
        
		/// <summary>
        /// Transforms the source contract class (getComparativeAnalysisSupplierQuestionAnswersDC) instance into the target object (getComparativeAnalysisSupplierQuestionAnswersBusinessTransactionInput)
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetComparativeAnalysisSupplierQuestionAnswersBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.GetComparativeAnalysisSupplierQuestionAnswersRequestMessage dc)
        {
            // Null by default, so callers receive null for a null message.
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetComparativeAnalysisSupplierQuestionAnswersBusinessTransactionInput g = null;
            
            if(dc != null)
            {
                g = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetComparativeAnalysisSupplierQuestionAnswersBusinessTransactionInput();
                TenderingServiceAdapter.Fill(g, dc);
            }
            
            return g;
        }
        
		/// <summary>
        /// Transforms the source contract class (getComparativeAnalysisSupplierQuestionAnswersDC) instance into the target object (getComparativeAnalysisSupplierQuestionAnswersBusinessTransactionInput)
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetComparativeAnalysisSupplierQuestionAnswersBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.GetComparativeAnalysisSupplierQuestionAnswersRequestMessage dc)
        {
            // Only the comparative analysis id is carried over; this request type has no other
            // fields to map.
            btInput.ComparativeAnalysisId = dc.ComparativeAnalysisId;
        }
        
		/// <summary>
        /// Transforms the source contract class (AddLotToAmendmentDC) instance into the target object (AddLotToAmendmentBusinessTransactionInput)
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddLotToAmendmentBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.AddLotToAmendmentRequestMessage dc)
        {
            // Starts as null and is only created when the message exists.
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddLotToAmendmentBusinessTransactionInput g = null;
            
            if(dc != null)
            {
                g = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddLotToAmendmentBusinessTransactionInput();
                TenderingServiceAdapter.Fill(g, dc);
            }
            
            return g;
        }
        
		/// <summary>
        /// Transforms the source contract class (AddLotToAmendmentDC) instance into the target object (AddLotToAmendmentBusinessTransactionInput)
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.AddLotToAmendmentBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.AddLotToAmendmentRequestMessage dc)
        {
            // The nullable amendment id is assigned only when it has a value. For example, 42 sets
            // AmendmentId to 42, while null leaves the target's AmendmentId as it was.
            long? _AmendmentId = dc.AmendmentId;
            if (_AmendmentId.HasValue == true)
            {
                btInput.AmendmentId = dc.AmendmentId;
            }
            
            // PPI is optional here, unlike in the SuspendUnsuspend mapping, where it is always
            // copied.
            if(dc.PPI != null)
            {
            btInput.PPI = dc.PPI;
            }
            
            // The fully qualified name selects the Marketplace TenderingServiceAdapter, not this
            // class. LotToAdd is converted without a null guard, so that adapter receives whatever
            // the message holds.
            btInput.LotToAdd = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.LotToAdd);
            
            // The data sheet type is converted only when present, so the DataSheet adapter is
            // never called with null from here.
            if(dc.DataSheetType != null)
            {
            btInput.DataSheetType = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.DataSheetType);
            }
            
            if(dc.DataSheetId != null)
            {
            btInput.DataSheetId = dc.DataSheetId;
            }
            
            if(dc.DataSheetIdentifier != null)
            {
            btInput.DataSheetIdentifier = dc.DataSheetIdentifier;
            }
            
            // Only null is skipped. An explicit false counts as a value and is copied, so a false
            // in the message can overwrite a true already on the target.
            bool? _LimitRepliesToSmallCompanies = dc.LimitRepliesToSmallCompanies;
            if (_LimitRepliesToSmallCompanies.HasValue == true)
            {
                btInput.LimitRepliesToSmallCompanies = dc.LimitRepliesToSmallCompanies;
            }
            
            // The per-lot restriction is guarded separately from the overall flag above. Either
            // one can be present without the other.
            if(dc.LimitRepliesToSmallCompaniesByLot != null)
            {
            btInput.LimitRepliesToSmallCompaniesByLot = dc.LimitRepliesToSmallCompaniesByLot;
            }
            
        }
        
		/// <summary>
        /// Transforms the source contract class (isActionEnabledForStateByPPIDC) instance into the target object (isActionEnabledForStateByPPIBusinessTransactionInput)
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.IsActionEnabledForStateByPPIBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.IsActionEnabledForStateByPPIRequestMessage dc)
        {
            // Null for a null message; otherwise built and filled below.
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.IsActionEnabledForStateByPPIBusinessTransactionInput g = null;
            
            if(dc != null)
            {
                g = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.IsActionEnabledForStateByPPIBusinessTransactionInput();
                TenderingServiceAdapter.Fill(g, dc);
            }
            
            return g;
        }
        
		/// <summary>
        /// Transforms the source contract class (isActionEnabledForStateByPPIDC) instance into the target object (isActionEnabledForStateByPPIBusinessTransactionInput)
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.IsActionEnabledForStateByPPIBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.IsActionEnabledForStateByPPIRequestMessage dc)
        {
            // The document is converted by the procedure profile adapter. Both the document and
            // ActionTypeName are mapped unconditionally.
            btInput.Document = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.Document);
            btInput.ActionTypeName = dc.ActionTypeName;
        }
        
		/// <summary>
        /// Transforms the source contract class (ValidateEnvelopesAcceptanceWaitingStateDC) instance into the target object (ValidateEnvelopesAcceptanceWaitingStateBusinessTransactionInput)
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateEnvelopesAcceptanceWaitingStateBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateEnvelopesAcceptanceWaitingStateRequestMessage dc)
        {
            // Starts as null, and Fill is called only for a non-null message.
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateEnvelopesAcceptanceWaitingStateBusinessTransactionInput g = null;
            
            if(dc != null)
            {
                g = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateEnvelopesAcceptanceWaitingStateBusinessTransactionInput();
                TenderingServiceAdapter.Fill(g, dc);
            }
            
            return g;
        }
        
		/// <summary>
        /// Transforms the source contract class (ValidateEnvelopesAcceptanceWaitingStateDC) instance into the target object (ValidateEnvelopesAcceptanceWaitingStateBusinessTransactionInput)
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateEnvelopesAcceptanceWaitingStateBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.ValidateEnvelopesAcceptanceWaitingStateRequestMessage dc)
        {
            // PhaseId is the only field this request type carries.
            btInput.PhaseId = dc.PhaseId;
        }
        
		/// <summary>
        /// Transforms the source contract class (getProcedureReplyByOpportunityDossierDC) instance into the target object (getProcedureReplyByOpportunityDossierBusinessTransactionInput)
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetProcedureReplyByOpportunityDossierBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.GetProcedureReplyByOpportunityDossierRequestMessage dc)
        {
            // Null by default, so a null message produces a null result.
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetProcedureReplyByOpportunityDossierBusinessTransactionInput g = null;
            
            if(dc != null)
            {
                g = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetProcedureReplyByOpportunityDossierBusinessTransactionInput();
                TenderingServiceAdapter.Fill(g, dc);
            }
            
            return g;
        }
        
		/// <summary>
        /// Transforms the source contract class (getProcedureReplyByOpportunityDossierDC) instance into the target object (getProcedureReplyByOpportunityDossierBusinessTransactionInput)
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetProcedureReplyByOpportunityDossierBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.GetProcedureReplyByOpportunityDossierRequestMessage dc)
        {
            // All three fields are copied unconditionally. NumberOfResultsToShow is passed through
            // with no range check, so limiting the result count is left to the consumer.
            btInput.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            btInput.NumberOfResultsToShow = dc.NumberOfResultsToShow;
        }
        
		/// <summary>
        /// Transforms the source contract class (ContractNoticeUpdateStateDC) instance into the target object (ContractNoticeUpdateStateBusinessTransactionInput)
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ContractNoticeUpdateStateBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.ContractNoticeUpdateStateRequestMessage dc)
        {
            // Follows the same create-then-fill pattern as the other Transform overloads.
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ContractNoticeUpdateStateBusinessTransactionInput g = null;
            
            if(dc != null)
            {
                g = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ContractNoticeUpdateStateBusinessTransactionInput();
                TenderingServiceAdapter.Fill(g, dc);
            }
            
            return g;
        }
        
		/// <summary>
        /// Transforms the source contract class (ContractNoticeUpdateStateDC) instance into the target object (ContractNoticeUpdateStateBusinessTransactionInput)
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ContractNoticeUpdateStateBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.ContractNoticeUpdateStateRequestMessage dc)
        {
            // Both the request identifier and the new state are copied without any guard.
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            btInput.State = dc.State;
        }
        
		/// <summary>
        /// Transforms the source contract class (openPhaseDC) instance into the target object (openPhaseBusinessTransactionInput)
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.OpenPhaseBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.OpenPhaseRequestMessage dc)
        {
            // Null by default, so a null message returns null.
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.OpenPhaseBusinessTransactionInput g = null;
            
            if(dc != null)
            {
                g = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.OpenPhaseBusinessTransactionInput();
                TenderingServiceAdapter.Fill(g, dc);
            }
            
            return g;
        }
        
		/// <summary>
        /// Transforms the source contract class (openPhaseDC) instance into the target object (openPhaseBusinessTransactionInput)
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.OpenPhaseBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.OpenPhaseRequestMessage dc)
        {
            // Casting both arguments to their ProcedureInboxBase types makes overload resolution
            // choose the Fill for the shared inbox fields. Without the casts the call would bind
            // to this same overload and recurse without end. The shared fields are filled first,
            // so anything assigned below wins if it touches the same property.
            AlneDex.BLTemplate.Services.Implementation.Tendering.TenderingServiceAdapter.Fill((ProcedureInboxBaseBusinessTransactionInput)btInput, (ProcedureInboxBaseRequestMessage)dc);

            // The current step is converted by the procedure profile adapter without a null guard.
            btInput.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
            // The inbox states, names, phase, opening flag and comments are copied
            // unconditionally, so nulls overwrite the target.
            btInput.InboxState = dc.InboxState;
            btInput.InboxPreviousState = dc.InboxPreviousState;
            btInput.RequestUniqueName = dc.RequestUniqueName;
            btInput.AssessmentDocUniqueName = dc.AssessmentDocUniqueName;
            btInput.PhaseId = dc.PhaseId;
            btInput.ProcessOpening = dc.ProcessOpening;
            btInput.ApprovalTaskComments = dc.ApprovalTaskComments;

            // RelatedTaskId and WithWorkflow are nullable. Each is assigned only when it has a
            // value, so an absent value leaves the target's own value in place.
            if(dc.RelatedTaskId.HasValue)
            {
                btInput.RelatedTaskId = dc.RelatedTaskId;
            }
            if (dc.WithWorkflow.HasValue)
            {
                btInput.WithWorkflow = dc.WithWorkflow;
            }
        }
        
		/// <summary>
        /// Transforms the source contract class (ChangeObjectClassificationAmendmentDC) instance into the target object (ChangeObjectClassificationAmendmentBusinessTransactionInput)
        /// </summary>
        public static AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ChangeObjectClassificationAmendmentBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeObjectClassificationAmendmentRequestMessage dc)
        {
            // Null by default, so callers must handle a null result when the message is null.
            AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ChangeObjectClassificationAmendmentBusinessTransactionInput g = null;
            
            if(dc != null)
            {
                g = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ChangeObjectClassificationAmendmentBusinessTransactionInput();
                // Overload resolution on the ChangeObjectClassificationAmendment types picks the
                // Fill overload that copies this message into its input.
                TenderingServiceAdapter.Fill(g, dc);
            }
            
            return g;
        }

    }
}
