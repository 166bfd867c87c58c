/*
 * Declares the generated bases, inputs and outputs of several tendering business transactions
 * built on the common-library BusinessTransaction. Each generated base either passes a fixed
 * transaction name and billable flag to the library constructor or lets a caller supply both, then
 * calls SetEventInfo and exposes typed Input and Output properties. After completion,
 * CreditQueueManagement credits an event named after the transaction, detailed by CreditInfoDetail
 * or, when that is blank, by the transaction's UniqueId. The only execution logic here assigns an
 * evaluation system to a config item and then runs a nested request-level transaction whose output
 * it returns. Input and output classes are plain property bags, which empty derived classes
 * extend.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.ProcurementProcedureProfile.MetaModel;
    using AlneDex.Entities.Marketplace;

    /// <summary>
    /// Generated base that the customer partial class extends. It is constructed as billable and
    /// offers the two empty hooks that the partial class overrides.
    /// </summary>
    public abstract class ApplyRequestAmendmentBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Fixes the transaction name to BusinessLine.Tendering.ApplyRequestAmendment and marks the
        /// transaction billable.
        /// </summary>
        public ApplyRequestAmendmentBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
                base("BusinessLine.Tendering.ApplyRequestAmendment", applicationInfo, sessionInfo, processInfo, true)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a subclass run under another name and billing flag while keeping the same inputs,
        /// outputs and hooks.
        /// </summary>
        public ApplyRequestAmendmentBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public ApplyRequestAmendmentBusinessTransactionInput Input { get; set; }

        public ApplyRequestAmendmentBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Empty by default, so a subclass that does not override this hook changes nothing at this
        /// point.
        /// </summary>
        protected virtual void AfterLotsUpdated() { }

        protected virtual void AfterQuestionnaireEnvelopesUpdated() { }

        /// <summary>
        /// Example: a transaction named N with a blank CreditInfoDetail credits the event NEvent
        /// under the name N, with its UniqueId as the detail. A non-blank detail is used as is.
        /// Company, user and credit parameterization come from the base class getters.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name,
                (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }

    public class ApplyRequestAmendmentBusinessTransactionInputGenerated
    {
        // Fields
        public string RequestUniqueIdentifier { get; set; }

        public string RequestAmendmentUniqueIdentifier { get; set; }

        public string EvaluationHTMLHash { get; set; }

        public string EvaluationHTML { get; set; }

        public string QuestionnaireHTMLHash { get; set; }

        public string QuestionnaireHTML { get; set; }

        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        public string StartingState { get; set; }

        public string ReadyState { get; set; }

        /// <summary>
        /// Nullable, so a caller can leave it unset as a third state beside true and false.
        /// </summary>
        public Nullable<bool> ChangeLots { get; set; }

    }

    public class ApplyRequestAmendmentBusinessTransactionInput : ApplyRequestAmendmentBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Besides the library's base output fields, this output reports success plus an error message,
    /// its code and an internal message as separate strings.
    /// </summary>
    public class ApplyRequestAmendmentBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        // Fields
        public bool Success { get; set; }

        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen { get; set; }

        public bool NeedsRedirectToDorviFen { get; set; }

        public string ErrorMessage { get; set; }

        public string ErrorMessageCode { get; set; }

        public string InternalErrorMessage { get; set; }

    }

    public class ApplyRequestAmendmentBusinessTransactionOuput : ApplyRequestAmendmentBusinessTransactionOuputGenerated
    {
    }

    /// <summary>
    /// Generated base for applying an amendment to a reply. It is billable like
    /// ApplyRequestAmendment and uses the same crediting routine.
    /// </summary>
    public abstract class ApplyRequestAmendmentToReplyBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public ApplyRequestAmendmentToReplyBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("BusinessLine.Tendering.ApplyRequestAmendmentToReply", applicationInfo, sessionInfo, processInfo, true)
        {
            SetEventInfo();
        }

        public ApplyRequestAmendmentToReplyBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        // Properties
        public ApplyRequestAmendmentToReplyBusinessTransactionInput Input { get; set; }

        public ApplyRequestAmendmentToReplyBusinessTransactionOuput Output { get; set; }

        #region " CreditQueueManagement Implementation "
        /// <summary>
        /// Performs the credit manangement of the business transactions queued on this BT after it completed.
        /// </summary>
        /// <remarks>To use the CreditInfoDetail property you must overwrite the CreditQueueManagement on the final Business Transaction.</remarks>
        protected override void CreditQueueManagement()
        {
            // Same crediting rule as in the other generated bases: a null, empty or
            // whitespace-only CreditInfoDetail falls back to UniqueId.ToString().
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name,
                (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
        #endregion " CreditQueueManagement Implementation "
    }

    /// <summary>
    /// Adds only constructors to its generated base.
    /// </summary>
    public class ApplyRequestAmendmentToReplyBusinessTransaction : ApplyRequestAmendmentToReplyBusinessTransactionGenerated
    {
        public ApplyRequestAmendmentToReplyBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // The generated base constructor has already called SetEventInfo, so this is a second
            // call on the same object.
            SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction from the parent's application, session and process info. It
        /// runs under the fixed name and billable flag of the generated base.
        /// </summary>
        public ApplyRequestAmendmentToReplyBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public ApplyRequestAmendmentToReplyBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

    }

    public class ApplyRequestAmendmentToReplyBusinessTransactionInputGenerated
    {
        // Fields
        public string ReplyUniqueIdentifier { get; set; }

    }

    public class ApplyRequestAmendmentToReplyBusinessTransactionInput : ApplyRequestAmendmentToReplyBusinessTransactionInputGenerated
    {
    }

    public class ApplyRequestAmendmentToReplyBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public bool Success { get; set; }

        /// <summary>
        /// Contract notice version number reported to the caller alongside Success.
        /// </summary>
        public int NewContractNoticeVersion { get; set; }

    }

    public class ApplyRequestAmendmentToReplyBusinessTransactionOuput : ApplyRequestAmendmentToReplyBusinessTransactionOuputGenerated
    {
    }

    /// <summary>
    /// Generated base for assigning an evaluation system to a config item. Unlike the amendment
    /// transactions, it is constructed as not billable.
    /// </summary>
    public abstract class AssignEvaluationSystemToEvaluationConfigItemBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public AssignEvaluationSystemToEvaluationConfigItemBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("BusinessLine.Tendering.AssignEvaluationSystemToEvaluationConfigItem", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public AssignEvaluationSystemToEvaluationConfigItemBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        // Properties
        public AssignEvaluationSystemToEvaluationConfigItemBusinessTransactionInput Input { get; set; }

        public AssignEvaluationSystemToEvaluationConfigItemBusinessTransactionOuput Output { get; set; }

        #region " CreditQueueManagement Implementation "
        /// <summary>
        /// Performs the credit manangement of the business transactions queued on this BT after it completed.
        /// </summary>
        /// <remarks>To use the CreditInfoDetail property you must overwrite the CreditQueueManagement on the final Business Transaction.</remarks>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name,
                (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
        #endregion " CreditQueueManagement Implementation "
    }

    public class AssignEvaluationSystemToEvaluationConfigItemBusinessTransaction : AssignEvaluationSystemToEvaluationConfigItemBusinessTransactionGenerated
    {

        public AssignEvaluationSystemToEvaluationConfigItemBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // As in the other concrete classes, this repeats the SetEventInfo call already made by
            // the generated base constructor.
            SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction from the parent's application, session and process info, so
        /// it can run as a step of another transaction.
        /// </summary>
        public AssignEvaluationSystemToEvaluationConfigItemBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public AssignEvaluationSystemToEvaluationConfigItemBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Loads the config item by id, sets its evaluation system, and sets or clears its
        /// weighting model. It then delegates to a nested AssignEvaluationSystemToRequest
        /// transaction and returns the item that the nested transaction outputs.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created before any lookup, so the nested result can be stored on it at the
            // end.
            base.Output = new AssignEvaluationSystemToEvaluationConfigItemBusinessTransactionOuput();

            // Retrieve the evaluation config item
            var evaluationConfigItem = EvaluationConfigItem.Repository.GetById(base.Input.EvaluationConfigItemId);
            // The evaluation system is replaced whichever branch follows.
            evaluationConfigItem.EvaluationSystemIdentifier = base.Input.EvaluationSystemUniqueIdentifier;

            // Example: with ChangeWeigthingModelOnly true and WeightingModelIdentifier W, the item
            // stores W. With the flag false, the weighting model is cleared to null whatever the
            // input holds.
            if (Input.ChangeWeigthingModelOnly)
            {
                evaluationConfigItem.WeightingModelIdentifier = Input.WeightingModelIdentifier;
            }
            else
            {
                evaluationConfigItem.WeightingModelIdentifier = null;
            }

            // The nested transaction is built from BusinessTransaction.CurrentContext, and the
            // using block disposes it after its output has been read.
            using (AssignEvaluationSystemToRequestBusinessTransaction newBusinessTransaction = new AssignEvaluationSystemToRequestBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                newBusinessTransaction.Input = new AssignEvaluationSystemToRequestBusinessTransactionInput();
                // The phase set is reached through the item's phase items, so the loaded item must
                // be linked to them.
                newBusinessTransaction.Input.EvaluationConfig = evaluationConfigItem.EvaluationConfigPhaseItems.EvaluationConfigPhases;
                newBusinessTransaction.Input.EvaluationConfigItem = evaluationConfigItem;
                // The remaining inputs are passed through unchanged, including the same
                // ChangeWeigthingModelOnly flag that was used above.
                newBusinessTransaction.Input.ChangeWeigthingModelOnly = base.Input.ChangeWeigthingModelOnly;
                newBusinessTransaction.Input.RequestAmendmentId = base.Input.RequestAmendmentId;
                newBusinessTransaction.Input.PPCDefaultLanguage = base.Input.PPCDefaultLanguage;
                // Runs the nested transaction; only after this call does the line below read its
                // Output.
                newBusinessTransaction.Execute();

                // The caller receives the nested transaction's config item, not the instance
                // loaded here. It is read inside the using block, before disposal.
                base.Output.EvaluationConfigItem = newBusinessTransaction.Output.EvaluationConfigItem;
            }
        }
    }

    public class AssignEvaluationSystemToEvaluationConfigItemBusinessTransactionInputGenerated
    {
        // Fields
        public long EvaluationConfigItemId { get; set; }

        /// <summary>
        /// Nullable, so a call without a request amendment passes null through to the nested
        /// transaction.
        /// </summary>
        public Nullable<long> RequestAmendmentId { get; set; }

        public string EvaluationSystemUniqueIdentifier { get; set; }

        public string WeightingModelIdentifier { get; set; }

        /// <summary>
        /// Chooses between storing the input weighting model and clearing it, as ExecuteInternal
        /// shows.
        /// </summary>
        public bool ChangeWeigthingModelOnly { get; set; }

        public string PPCDefaultLanguage { get; set; }

    }

    public class AssignEvaluationSystemToEvaluationConfigItemBusinessTransactionInput : AssignEvaluationSystemToEvaluationConfigItemBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Returns the config item produced by the nested request-level transaction.
    /// </summary>
    public class AssignEvaluationSystemToEvaluationConfigItemBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        // Fields
        public EvaluationConfigItem EvaluationConfigItem { get; set; }

    }

    public class AssignEvaluationSystemToEvaluationConfigItemBusinessTransactionOuput : AssignEvaluationSystemToEvaluationConfigItemBusinessTransactionOuputGenerated
    {
    }

    /// <summary>
    /// Generated base of the nested transaction that the config-item transaction runs. It is also
    /// constructed as not billable.
    /// </summary>
    public abstract class AssignEvaluationSystemToRequestBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {

        public AssignEvaluationSystemToRequestBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("BusinessLine.Tendering.AssignEvaluationSystemToRequest", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public AssignEvaluationSystemToRequestBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        // Properties
        public AssignEvaluationSystemToRequestBusinessTransactionInput Input { get; set; }

        public AssignEvaluationSystemToRequestBusinessTransactionOuput Output { get; set; }

        #region " CreditQueueManagement Implementation "
        /// <summary>
        /// Performs the credit manangement of the business transactions queued on this BT after it completed.
        /// </summary>
        /// <remarks>To use the CreditInfoDetail property you must overwrite the CreditQueueManagement on the final Business Transaction.</remarks>
        protected override void CreditQueueManagement()
        {
            // Same crediting rule again: an event named after this transaction plus "Event", with
            // CreditInfoDetail or else UniqueId as the detail.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name,
                (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
        #endregion " CreditQueueManagement Implementation "
    }
}
