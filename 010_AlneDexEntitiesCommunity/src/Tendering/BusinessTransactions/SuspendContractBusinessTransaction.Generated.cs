/*
 * Marks a contract notice as suspended and records why, as a named business transaction whose
 * Output reports whether the change was saved. The caller sets Input with the request identifier,
 * a reason and a receipt. ExecuteInternal, defined on the concrete class rather than the generated
 * one, looks up the ContractNotice, flags it, appends a suspension entry and persists it.
 * CreditQueueManagement, inherited from the generated base, reports a credit event for the run.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    #region Class: SuspendContractBusinessTransactionBase

    /// <summary>
    /// Declares Input and Output and the credit override. ExecuteInternal is not overridden at this
    /// level; the concrete subclass supplies it.
    /// </summary>
    public abstract class SuspendContractBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Fixed name Community.Tendering.SuspendContract, with isBillable false.
        /// </summary>
        public SuspendContractBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Tendering.SuspendContract", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Lets the caller set the name and billability.
        /// </summary>
        public SuspendContractBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        #region Properties
        public SuspendContractBusinessTransactionInput Input { get; set; }
        public SuspendContractBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Base Methods
        /// <summary>
        /// Reports a credit event named Name + "Event". The detail falls back to UniqueId's string
        /// when CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion
    }
    #endregion

    #region Class: SuspendContractBusinessTransaction

    public class SuspendContractBusinessTransaction : SuspendContractBusinessTransactionGenerated
    {
        /// <summary>
        /// SetEventInfo runs in the base constructor and then again here.
        /// </summary>
        public SuspendContractBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Runs under the parent's ApplicationInfo, SessionInfo and ProcessInfo, keeping the fixed
        /// name and isBillable false. The parent must be non-null.
        /// </summary>
        public SuspendContractBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        public SuspendContractBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }


        /// <summary>
        /// Output.Success starts false and becomes true only at the end of a completed save. A null
        /// or empty RequestUniqueIdentifier therefore returns Success false with no lookup and no
        /// write.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new SuspendContractBusinessTransactionOuput();
            Output.Success = false;
            // IsNullOrEmpty lets a whitespace-only identifier such as " " through, and it is
            // looked up like any other string.
            if (!string.IsNullOrEmpty(Input.RequestUniqueIdentifier))
            {
                // The result is used without a null check. If the lookup yields null, the next
                // line throws NullReferenceException and Success stays false.
                var contractNotice = ContractNotice.Repository.GetContractByRequestUniqueIdentifier(Input.RequestUniqueIdentifier);
                contractNotice.IsSuspended = true;
                // Creates the list on first suspension so the Add below has a collection to append
                // to.
                if (contractNotice.Suspensions == null)
                {
                    contractNotice.Suspensions = new Fenlalio.CommonLibrary.Entities.EntityList<ContractSuspensionReason>();
                }
                // Each call appends a new entry rather than replacing one. Suspending the same
                // contract twice leaves two entries, both with IsFinished false.
                contractNotice.Suspensions.Add(new ContractSuspensionReason() { Reason = Input.SuspensionReason, Receipt = Input.Receipt, IsFinished = false });
                // The flag and the new entry are set in memory first and saved together here. If
                // Persist throws, Success is never set to true.
                contractNotice.Persist();
                Output.Success = true;
            }
        }
    }
    #endregion

    #region Class: SuspendContractBusinessTransactionInput

    public class SuspendContractBusinessTransactionInputGenerated
    {
        #region Properties
        /// <summary>
        /// Key used to find the ContractNotice. Null or empty values skip the whole update.
        /// </summary>
        public System.String RequestUniqueIdentifier { get; set; }
        public System.String Receipt { get; set; }
        /// <summary>
        /// Copied into the new entry's Reason with no validation.
        /// </summary>
        public System.String SuspensionReason { get; set; }

        #endregion
    }


    #endregion

    #region Class: SuspendContractBusinessTransactionInput

    public class SuspendContractBusinessTransactionInput : SuspendContractBusinessTransactionInputGenerated
    {
    }

    #endregion

    #region Class: SuspendContractBusinessTransactionOuput

    public class SuspendContractBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        #region Properties
        /// <summary>
        /// False unless the lookup, update and Persist all completed in ExecuteInternal.
        /// </summary>
        public System.Boolean Success { get; set; }

        #endregion
    }

    #endregion

    #region Class: SuspendContractBusinessTransactionOuput

    /// <summary>
    /// Empty subclass that the Output property is typed to.
    /// </summary>
    public class SuspendContractBusinessTransactionOuput : SuspendContractBusinessTransactionOuputGenerated
    {

    }
    #endregion
}
