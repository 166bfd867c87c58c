/*
 * Loads the terms-of-use version for a display screen. The input holds ids, a flag asking for the
 * current user's latest terms, and the controller action name. ExecuteInternal fills a new output
 * with either the active version aimed at users or the version chosen by VersionId. The abstract
 * base fixes the transaction name, passes a non-billable flag and reports credits. The concrete
 * class adds constructors, including one that reuses a parent transaction's context. Input must be
 * set before the transaction runs, because ExecuteInternal reads it without a null check.
 */
namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Entities.Common;
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    //InitTermsOfUseDisplayModelQueryParameters=>InitTermsOfUseVersionDisplayModelBusinessTransactionInput
    public class InitTermsOfUseVersionDisplayModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Id of the terms of the conditions of use.
        /// </summary>
        public long TermsId { get; set; }
        /// <summary>
        /// Id of the version of the terms of the conditions of use.
        /// </summary>
        public long VersionId { get; set; }
        /// <summary>
        /// A flag indicating whether to get latest thems of use version related to current logged user.
        /// </summary>
        public Boolean? LatestUserTermsOfUse { get; set; }
        /// <summary>
        /// Name of the passed controller initialization action.
        /// </summary>
        public string ControllerInitActionName { get; set; }
    }

    /// <summary>
    /// Concrete input type read by the transaction; it adds no members to its base.
    /// </summary>
    public class InitTermsOfUseVersionDisplayModelBusinessTransactionInput : InitTermsOfUseVersionDisplayModelBusinessTransactionInputGenerated
    {
    }

    //InitTermsOfUseDisplayModelResultSet=>InitTermsOfUseVersionDisplayModelBusinessTransactionOuput
    public class InitTermsOfUseVersionDisplayModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// The output has room for the terms entity and one of its versions; ExecuteInternal below
        /// fills TermsOfUseVersion.
        /// </summary>
        public TermsOfUse TermsOfUse { get; set; }
        
public TermsOfUseVersion TermsOfUseVersion { get; set; }
    }

    public class InitTermsOfUseVersionDisplayModelBusinessTransactionOuput : InitTermsOfUseVersionDisplayModelBusinessTransactionOuputGenerated
    {
    }

    // InitTermsOfUseDisplayModel=>InitTermsOfUseVersionDisplayModelBusinessTransaction
    public abstract class InitTermsOfUseVersionDisplayModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default constructor: uses a fixed transaction name and false for the billable flag, so
        /// callers supply only the three context objects.
        /// </summary>
        public InitTermsOfUseVersionDisplayModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Administration.InitTermsOfUseVersionDisplayModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Constructor Generator for inherited types
        /// </summary>
        public InitTermsOfUseVersionDisplayModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Public and settable: the caller assigns Input before execution, and ExecuteInternal
        /// assigns Output during it.
        /// </summary>
        public InitTermsOfUseVersionDisplayModelBusinessTransactionInput Input { get; set; }
        public InitTermsOfUseVersionDisplayModelBusinessTransactionOuput Output { get; set; }

        #region Required methods
        protected override void CreditQueueManagement()
        {
            // Reports a credit event named after the transaction with an "Event" suffix. The
            // detail is CreditInfoDetail unless that is null, empty or whitespace, such as "  ",
            // in which case the text of the transaction's UniqueId is sent.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(base.CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion
    }

    public class InitTermsOfUseVersionDisplayModelBusinessTransaction : InitTermsOfUseVersionDisplayModelBusinessTransactionGenerated
    {
        public InitTermsOfUseVersionDisplayModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo runs again here, after the base constructor has already called it.
            SetEventInfo();
        }
        
        /// <summary>
        /// Constructor Generator for inherited types
        /// </summary>
        public InitTermsOfUseVersionDisplayModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // This constructor takes the parent's ApplicationInfo, SessionInfo and ProcessInfo,
            // together with the default name and the non-billable flag.
            SetEventInfo();
        }
        
        /// <summary>
        /// Constructor Generator for inherited types
        /// </summary>
        public InitTermsOfUseVersionDisplayModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // A fresh output is created on each run, so no values from an earlier execution carry
            // over.
            Output = new InitTermsOfUseVersionDisplayModelBusinessTransactionOuput();
 
            // Chooses between two lookups. When LatestUserTermsOfUse is true, it fetches the
            // active version whose target type is User. When it is false or null, it loads the
            // version with VersionId. The null test adds nothing to the result, because a null
            // bool? never equals true.
            if (Input.LatestUserTermsOfUse != null && Input.LatestUserTermsOfUse == true)
            {
                Output.TermsOfUseVersion = TermsOfUseVersionGenerated.Repository.TermsOfUseGetActiveVersionByTargetType(new TermsOfUseGetActiveVersionByTargetTypeQueryParameters { TargetType = TargetTypesEnum.User });
            }
            else
            {
                // VersionId is a non-nullable long, so an input that never set it passes 0 to
                // GetById.
                Output.TermsOfUseVersion = TermsOfUseVersionGenerated.Repository.GetById(Input.VersionId);
            }
        }
    }
}
