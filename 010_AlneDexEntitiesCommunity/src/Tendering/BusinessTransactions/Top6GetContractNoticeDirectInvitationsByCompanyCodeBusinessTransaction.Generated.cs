/*
 * Returns the result rows of
 * ContractNotice.Repository.Top6GetContractNoticeDirectInvitationsByCompanyCode for a given
 * company code, as the output of a named business transaction. The caller constructs the concrete
 * transaction and sets Input.CompanyCode. The framework then calls ExecuteInternal to fill Output
 * with a CustomList of Top6GetContractNoticeDirectInvitationsByCompanyCodeQueryResultSet rows, and
 * CreditQueueManagement to report a credit event. The company code used for the query comes from
 * Input, while the credit event reads its company code from GetCompanyCode, so the two can differ.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    #region Class: Top6GetContractNoticeDirectInvitationsByCompanyCodeBusinessTransactionBase

    /// <summary>
    /// Declares the typed Input and Output read by ExecuteInternal.
    /// </summary>
    public abstract class Top6GetContractNoticeDirectInvitationsByCompanyCodeBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name
        /// Community.Tendering.Top6GetContractNoticeDirectInvitationsByCompanyCode and false for
        /// isBillable.
        /// </summary>
        public Top6GetContractNoticeDirectInvitationsByCompanyCodeBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Tendering.Top6GetContractNoticeDirectInvitationsByCompanyCode", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Takes a caller-chosen name and billability instead of the defaults.
        /// </summary>
        public Top6GetContractNoticeDirectInvitationsByCompanyCodeBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        #region Properties
        public Top6GetContractNoticeDirectInvitationsByCompanyCodeBusinessTransactionInput Input { get; set; }
        public Top6GetContractNoticeDirectInvitationsByCompanyCodeBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Base Methods
        /// <summary>
        /// Output is replaced at the start of every run, so an exception from the repository leaves
        /// a fresh Output with QueryResult null. Input must be set first, because it is read
        /// without a null check.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new Top6GetContractNoticeDirectInvitationsByCompanyCodeBusinessTransactionOuput();


            // Input.CompanyCode is forwarded as is, with no null, empty or format check. It does
            // not have to match the company code returned by GetCompanyCode.
            Output.QueryResult = ContractNotice.Repository.Top6GetContractNoticeDirectInvitationsByCompanyCode(this.Input.CompanyCode);

        }

        /// <summary>
        /// The credit event is named Name + "Event" and is tied to this run's GetCompanyCode and
        /// GetUserCode. Its detail is CreditInfoDetail, or the UniqueId string when that is null,
        /// empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion
    }
    #endregion

    #region Class: Top6GetContractNoticeDirectInvitationsByCompanyCodeBusinessTransaction

    public class Top6GetContractNoticeDirectInvitationsByCompanyCodeBusinessTransaction : Top6GetContractNoticeDirectInvitationsByCompanyCodeBusinessTransactionGenerated
    {
        /// <summary>
        /// SetEventInfo is called here after the base constructor has already called it.
        /// </summary>
        public Top6GetContractNoticeDirectInvitationsByCompanyCodeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Creates a child transaction under the fixed name with isBillable false, reusing the
        /// parent's ApplicationInfo, SessionInfo and ProcessInfo. The parent cannot be null, since
        /// its properties are read before the body runs.
        /// </summary>
        public Top6GetContractNoticeDirectInvitationsByCompanyCodeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Same chaining as the base, with the caller choosing the name and billability.
        /// </summary>
        public Top6GetContractNoticeDirectInvitationsByCompanyCodeBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
    #endregion

    #region Class: Top6GetContractNoticeDirectInvitationsByCompanyCodeBusinessTransactionInput

    public class Top6GetContractNoticeDirectInvitationsByCompanyCodeBusinessTransactionInputGenerated
    {
        #region Properties
        /// <summary>
        /// Selects which company's rows the repository returns. Nothing here requires it to be
        /// non-null or non-empty.
        /// </summary>
        public System.String CompanyCode { get; set; }

        #endregion
    }


    #endregion

    #region Class: Top6GetContractNoticeDirectInvitationsByCompanyCodeBusinessTransactionInput

    /// <summary>
    /// Empty subclass named by the Input property, giving room for extra input members.
    /// </summary>
    public class Top6GetContractNoticeDirectInvitationsByCompanyCodeBusinessTransactionInput : Top6GetContractNoticeDirectInvitationsByCompanyCodeBusinessTransactionInputGenerated
    {
    }

    #endregion

    #region Class: Top6GetContractNoticeDirectInvitationsByCompanyCodeBusinessTransactionOuput

    public class Top6GetContractNoticeDirectInvitationsByCompanyCodeBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        #region Properties
        /// <summary>
        /// Typed to the query's result-set rows rather than to ContractNotice entities. It is null
        /// until ExecuteInternal assigns it.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.Top6GetContractNoticeDirectInvitationsByCompanyCodeQueryResultSet> QueryResult { get; set; }

        #endregion
    }

    #endregion

    #region Class: Top6GetContractNoticeDirectInvitationsByCompanyCodeBusinessTransactionOuput

    /// <summary>
    /// Empty subclass used as the Output property's type.
    /// </summary>
    public class Top6GetContractNoticeDirectInvitationsByCompanyCodeBusinessTransactionOuput : Top6GetContractNoticeDirectInvitationsByCompanyCodeBusinessTransactionOuputGenerated
    {

    }
    #endregion
}
