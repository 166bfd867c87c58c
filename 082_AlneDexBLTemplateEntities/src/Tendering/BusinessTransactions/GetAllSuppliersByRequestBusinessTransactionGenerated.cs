using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{    
    using System.Collections.Generic;
    using System.Linq;
    using System.Data.SqlClient;
    using AlneDex.Entities.Community;
    
    /// <summary> 
    /// Class GetAllSuppliersByRequestBusinessTransaction for the BusinessLine [BusinessLine.Tendering] was auto generated and should not be modified directly, instead the base class<br/>
    /// GetAllSuppliersByRequestGenerated/> was automatically generated at the same path and should not be modified<br/>
    /// For further customizations the class GetAllSuppliersByRequestBusinessTransaction at the project level which inherits from this class should be used<br/>
    /// </summary>
    public abstract class GetAllSuppliersByRequestBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Registers as a non-billable transaction under this fixed name, which the credit event
        /// name is built from.
        /// </summary>
        public GetAllSuppliersByRequestBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.Tendering.GetAllSuppliersByRequest", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a subclass pick another name or billing while keeping this input and output.
        /// </summary>
        public GetAllSuppliersByRequestBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Gets or sets the Input for the Business Transaction GetAllSuppliersByRequestBusinessTransaction of type GetAllSuppliersByRequestBusinessTransactionInput
        /// </summary>
        /// <value>Business Transaction Intput</value>
        public GetAllSuppliersByRequestBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the Output for the Business Transaction GetAllSuppliersByRequestBusinessTransaction of type GetAllSuppliersByRequestBusinessTransactionOuput
        /// </summary>
        /// <value>Business Transaction Output</value>
        public GetAllSuppliersByRequestBusinessTransactionOuput Output { get; set; }

        #region Event Sourcing
        /// <summary>
        /// This <see langword="virtual"/> method handles the Credit Queue Management
        /// Can be overridden to add you custom logic without needing to override the whole Execute method
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Falls back to the run's UniqueId when CreditInfoDetail is blank so the credit entry
            // always has a detail value.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion
    }
}
