/*
 * Returns all market countries. ExecuteInternal creates the output and fills QueryResult from the
 * repository's GetAll, passing the input's GetAuditFields value straight through. Credits are
 * reported the same way as in the other transactions, with the UniqueId text used when the credit
 * detail is blank. Only the abstract class appears here, with constructors that fix the name and a
 * non-billable flag.
 */
namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    //MarketCountryGetAll=>MarketCountryGetAllBusinessTransaction
    public abstract class MarketCountryGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        public MarketCountryGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Administration.MarketCountryGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Constructor Generator for inherited types
        /// </summary>
        public MarketCountryGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Input must be set before the run; Output is replaced on each execution.
        /// </summary>
        public MarketCountryGetAllBusinessTransactionInput Input { get; set; }
        public MarketCountryGetAllBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new MarketCountryGetAllBusinessTransactionOuput();
            // GetAuditFields goes to the repository unchanged, and the repository decides what it
            // means.
            Output.QueryResult = MarketCountryGenerated.Repository.GetAll(Input.GetAuditFields);
        }
        #region Required methods
        protected override void CreditQueueManagement()
        {
            // Uses CreditInfoDetail unless it is null, empty or whitespace; otherwise it uses the
            // UniqueId text.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(base.CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion
    }
}
