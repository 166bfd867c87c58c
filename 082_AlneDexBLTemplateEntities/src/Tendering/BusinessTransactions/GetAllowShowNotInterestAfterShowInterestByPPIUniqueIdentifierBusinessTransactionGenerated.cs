using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{    
    using System.Collections.Generic;
    using System.Linq;
    using System.Data.SqlClient;
    using AlneDex.Entities.Community;
    
    /// <summary> 
    /// Class GetAllowShowNotInterestAfterShowInterestByPPIUniqueIdentifierBusinessTransaction for the BusinessLine [BusinessLine.Tendering] was auto generated and should not be modified directly, instead the base class<br/>
    /// GetAllowShowNotInterestAfterShowInterestByPPIUniqueIdentifierGenerated/> was automatically generated at the same path and should not be modified<br/>
    /// For further customizations the class GetAllowShowNotInterestAfterShowInterestByPPIUniqueIdentifierBusinessTransaction at the project level which inherits from this class should be used<br/>
    /// </summary>
    public abstract class GetAllowShowNotInterestAfterShowInterestByPPIUniqueIdentifierBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Registers under the fixed name used by the base for credit events and is not billable;
        /// use the other constructor to change either.
        /// </summary>
        public GetAllowShowNotInterestAfterShowInterestByPPIUniqueIdentifierBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.Tendering.GetAllowShowNotInterestAfterShowInterestByPPIUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a derived transaction run under another name or as billable while keeping the same
        /// input and output types.
        /// </summary>
        public GetAllowShowNotInterestAfterShowInterestByPPIUniqueIdentifierBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Gets or sets the Input for the Business Transaction GetAllowShowNotInterestAfterShowInterestByPPIUniqueIdentifierBusinessTransaction of type GetAllowShowNotInterestAfterShowInterestByPPIUniqueIdentifierBusinessTransactionInput
        /// </summary>
        /// <value>Business Transaction Intput</value>
        public GetAllowShowNotInterestAfterShowInterestByPPIUniqueIdentifierBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the Output for the Business Transaction GetAllowShowNotInterestAfterShowInterestByPPIUniqueIdentifierBusinessTransaction of type GetAllowShowNotInterestAfterShowInterestByPPIUniqueIdentifierBusinessTransactionOuput
        /// </summary>
        /// <value>Business Transaction Output</value>
        public GetAllowShowNotInterestAfterShowInterestByPPIUniqueIdentifierBusinessTransactionOuput Output { get; set; }

        #region Event Sourcing
        /// <summary>
        /// This <see langword="virtual"/> method handles the Credit Queue Management
        /// Can be overridden to add you custom logic without needing to override the whole Execute method
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The credit event is named after the transaction plus "Event"; when CreditInfoDetail
            // is blank the run's UniqueId is used instead so every credit entry still has a detail
            // value.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion
    }
}
