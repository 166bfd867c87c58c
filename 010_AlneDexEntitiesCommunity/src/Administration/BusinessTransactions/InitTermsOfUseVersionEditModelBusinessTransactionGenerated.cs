/*
 * Prepares the model for editing a terms-of-use version. ExecuteInternal loads the parent terms
 * entity by TermsId. It then loads the existing version named by VersionId or, when VersionId is
 * null, creates a new TermsOfUseVersion instead. The abstract base fixes the transaction name,
 * passes a non-billable flag and reports credits. The concrete class adds constructors, including
 * one that borrows a parent transaction's context. Input must be assigned before the transaction
 * runs.
 */
namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Entities.Common;
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    //InitTermsOfUseVersionEditModelQueryParameters=>InitTermsOfUseVersionEditModelBusinessTransactionInput
    public class InitTermsOfUseVersionEditModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Id of the terms of the conditions of use.
        /// </summary>
        public long TermsId { get; set; }
        /// <summary>
        /// Id of the version of the terms of the conditions of use.
        /// </summary>
        public Nullable<long> VersionId { get; set; }
        /// <summary>
        /// Name of the passed controller initialization action.
        /// </summary>
        public string ControllerInitActionName { get; set; }
    }

    /// <summary>
    /// Concrete input type with no members of its own.
    /// </summary>
    public class InitTermsOfUseVersionEditModelBusinessTransactionInput : InitTermsOfUseVersionEditModelBusinessTransactionInputGenerated
    {
    }

    //InitTermsOfUseVersionEditModelResultSet=>InitTermsOfUseVersionEditModelBusinessTransactionOuput
    public class InitTermsOfUseVersionEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Both properties are assigned on every run: TermsOfUse from TermsId, and
        /// TermsOfUseVersion either from VersionId or as a new instance.
        /// </summary>
        public TermsOfUse TermsOfUse { get; set; }
        
public TermsOfUseVersion TermsOfUseVersion { get; set; }
    }

    public class InitTermsOfUseVersionEditModelBusinessTransactionOuput : InitTermsOfUseVersionEditModelBusinessTransactionOuputGenerated
    {
    }

    // InitTermsOfUseVersionEditModel=>InitTermsOfUseVersionEditModelBusinessTransaction
    public abstract class InitTermsOfUseVersionEditModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default constructor: fixed transaction name and false for the billable flag.
        /// </summary>
        public InitTermsOfUseVersionEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Administration.InitTermsOfUseVersionEditModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Constructor Generator for inherited types
        /// </summary>
        public InitTermsOfUseVersionEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// The caller sets Input before execution; ExecuteInternal replaces Output on each run.
        /// </summary>
        public InitTermsOfUseVersionEditModelBusinessTransactionInput Input { get; set; }
        public InitTermsOfUseVersionEditModelBusinessTransactionOuput Output { get; set; }

        #region Required methods
        protected override void CreditQueueManagement()
        {
            // Same credit reporting as the other transactions: the UniqueId text stands in for a
            // null, empty or whitespace CreditInfoDetail.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(base.CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion
    }

    public class InitTermsOfUseVersionEditModelBusinessTransaction : InitTermsOfUseVersionEditModelBusinessTransactionGenerated
    {
        public InitTermsOfUseVersionEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo is called at each constructor level, so it runs more than once when an
            // object is built.
            SetEventInfo();
        }
        
        /// <summary>
        /// Constructor Generator for inherited types
        /// </summary>
        public InitTermsOfUseVersionEditModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Reuses the parent's application, session and process info under the default name and
            // billable flag.
            SetEventInfo();
        }
        
        /// <summary>
        /// Constructor Generator for inherited types
        /// </summary>
        public InitTermsOfUseVersionEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new InitTermsOfUseVersionEditModelBusinessTransactionOuput();
            // The terms entity is loaded first and does not depend on VersionId, so both branches
            // below return it.
            Output.TermsOfUse = TermsOfUseGenerated.Repository.GetById(Input.TermsId);

            // Example: VersionId 12 loads version 12; a null VersionId gives a newly constructed
            // TermsOfUseVersion holding default values.
            if (Input.VersionId != null)
            {
                Output.TermsOfUseVersion = TermsOfUseVersionGenerated.Repository.GetById(Input.VersionId.Value);
            }

            else
            {
                // No repository call happens in this branch; the new object exists only in the
                // output.
                Output.TermsOfUseVersion = new TermsOfUseVersion();
            }
        }
    }
}
