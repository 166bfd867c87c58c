using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Events;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary>
    /// GetConfigurationsByRealmBusinessTransactionGenerated provides a simple BT base class that executes
    /// a simple repository call passing as input the business transaction
    /// input parameters and returning an array as output
    /// </summary>
    public abstract class GetConfigurationsByRealmBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Fixed name "Community.Administration.GetConfigurationsByRealm", not billable by default.
        /// </summary>
        public GetConfigurationsByRealmBusinessTransactionGenerated(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        : base("Community.Administration" + ".GetConfigurationsByRealm", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Overload for a custom name and billing flag; the credit event name follows the name
        /// given.
        /// </summary>
        public GetConfigurationsByRealmBusinessTransactionGenerated(   //Not in generation template
            string btName,          //Not in generation template
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
            bool isBillable)    //Not in generation template
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {   //Not in generation template
            SetEventInfo();
        }

        /// <summary>
        /// Business Transaction Inputs
        /// </summary>
        public GetConfigurationsByRealmBusinessTransactionInput Input
        {
            get;
            set;
        }

        /// <summary>
        /// Business Transaction Outputs
        /// </summary>
        public GetConfigurationsByRealmBusinessTransactionOuput Output
        {
            get;
            set;
        }

        /// <summary>
        /// The method Execute is responsible to perform the actual transaction logic by executing all necessary
        /// steps to perform this process.
        /// </summary>	
        protected override void ExecuteInternal()
        {
            // A new output is built each execution, so earlier results are dropped.
            Output = new GetConfigurationsByRealmBusinessTransactionOuput();
            // Realm and the nullable GetAuditFields flag go straight to the repository; unlike the
            // by-codes transaction, logging is not turned off here.
            Output.QueryResult = AlneDex.Entities.Community.Administration.MarketplaceConfigurationGenerated.Repository.GetConfigurationsByRealm(
                Input.Realm,
                 Input.GetAuditFields 
            );
        }

        /// <summary>
        /// This Process manages the creation of a Credit Event
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Blank CreditInfoDetail falls back to the UniqueId so the credit event always carries
            // a detail.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary>
    /// GetConfigurationsByRealmBusinessTransactionGenerated
    /// </summary>
    public class GetConfigurationsByRealmBusinessTransaction : GetConfigurationsByRealmBusinessTransactionGenerated
    {
        public GetConfigurationsByRealmBusinessTransaction(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies the parent's context; parent must not be null.
        /// </summary>
        public GetConfigurationsByRealmBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
        : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetConfigurationsByRealmBusinessTransaction(
            string btName,
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
            bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

    }
}
