/*
 * Answers whether a skin is active. The input carries an optional skin id. ExecuteInternal passes
 * it to the skin repository's IsSkinActive query and stores the returned result set in a new
 * output. In this transaction the execution logic lives in the abstract class, and the concrete
 * class adds only constructors, including one that reuses a parent transaction's application,
 * session and process info.
 */
namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    //IsSkinActiveParameters=>IsSkinActiveBusinessTransactionInput
    public class IsSkinActiveBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Nullable; it is passed unchanged to the repository, which decides what a null id means.
        /// </summary>
        public Nullable<long> SkinId { get; set; }
    }

    public class IsSkinActiveBusinessTransactionInput : IsSkinActiveBusinessTransactionInputGenerated
    {
    }

    //IsSkinActiveResultSet=>IsSkinActiveBusinessTransactionOuput
    public class IsSkinActiveBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Holds the repository's answer as returned, with no processing in this class.
        /// </summary>
        public IsSkinActiveQueryResultSet QueryResult { get; set; }
    }

    public class IsSkinActiveBusinessTransactionOuput : IsSkinActiveBusinessTransactionOuputGenerated
    {
    }

    //IsSkinActive=>IsSkinActiveBusinessTransaction
    public abstract class IsSkinActiveBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default constructor: fixed transaction name and false for the billable flag.
        /// </summary>
        public IsSkinActiveBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Administration.IsSkinActive", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Constructor Generator for inherited types
        /// </summary>
        public IsSkinActiveBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        public IsSkinActiveBusinessTransactionInput Input { get; set; }
        public IsSkinActiveBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Input must be assigned before execution, because Input.SkinId is read without a null
        /// check on Input.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new IsSkinActiveBusinessTransactionOuput();
            Output.QueryResult = SkinGenerated.Repository.IsSkinActive(Input.SkinId);
        }
        #region Required methods
        protected override void CreditQueueManagement()
        {
            // The credit detail falls back to the UniqueId text when CreditInfoDetail is null,
            // empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(base.CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion
    }

    public class IsSkinActiveBusinessTransaction : IsSkinActiveBusinessTransactionGenerated
    {
        public IsSkinActiveBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Constructor Generator for inherited types
        /// </summary>
        public IsSkinActiveBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Runs in the parent transaction's context, using the default name and billable flag
            // of the three-argument constructor.
            SetEventInfo();
        }
        
        /// <summary>
        /// Constructor Generator for inherited types
        /// </summary>
        public IsSkinActiveBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
