using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{    
    using System.Collections.Generic;
    using System.Linq;
    using System.Data.SqlClient;
    using AlneDex.Entities.Community;
    
    /// <summary> 
    /// Class GetAvailableTeamsBusinessTransaction for the BusinessLine [BusinessLine.Tendering] was auto generated and should not be modified directly, instead the base class<br/>
    /// GetAvailableTeamsGenerated/> was automatically generated at the same path and should not be modified<br/>
    /// For further customizations the class GetAvailableTeamsBusinessTransaction at the project level which inherits from this class should be used<br/>
    /// </summary>
    public abstract class GetAvailableTeamsBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Registers under this fixed name as non-billable; the credit event name is built from it.
        /// </summary>
        public GetAvailableTeamsBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.Tendering.GetAvailableTeams", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a subclass choose another name or make the transaction billable.
        /// </summary>
        public GetAvailableTeamsBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Gets or sets the Input for the Business Transaction GetAvailableTeamsBusinessTransaction of type GetAvailableTeamsBusinessTransactionInput
        /// </summary>
        /// <value>Business Transaction Intput</value>
        public GetAvailableTeamsBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the Output for the Business Transaction GetAvailableTeamsBusinessTransaction of type GetAvailableTeamsBusinessTransactionOuput
        /// </summary>
        /// <value>Business Transaction Output</value>
        public GetAvailableTeamsBusinessTransactionOuput Output { get; set; }

        #region Event Sourcing
        /// <summary>
        /// This <see langword="virtual"/> method handles the Credit Queue Management
        /// Can be overridden to add you custom logic without needing to override the whole Execute method
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The credit event is named after the transaction plus "Event", using the run's
            // UniqueId when CreditInfoDetail is blank.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion
    }
}
