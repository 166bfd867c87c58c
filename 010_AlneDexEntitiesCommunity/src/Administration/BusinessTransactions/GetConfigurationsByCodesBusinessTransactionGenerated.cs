using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Events;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary>
    /// GetConfigurationsByCodesBusinessTransactionGenerated provides a simple BT base class that executes
    /// a simple repository call passing as input the business transaction
    /// input parameters and returning an array as output
    /// </summary>
    public abstract class GetConfigurationsByCodesBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Fixed name "Community.Administration.GetConfigurationsByCodes", not billable by default.
        /// </summary>
        public GetConfigurationsByCodesBusinessTransactionGenerated(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        : base("Community.Administration" + ".GetConfigurationsByCodes", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Overload allowing a custom name and billing flag; the credit event name derives from
        /// whichever name is given.
        /// </summary>
        public GetConfigurationsByCodesBusinessTransactionGenerated(   //Not in generation template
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
        public GetConfigurationsByCodesBusinessTransactionInput Input
        {
            get;
            set;
        }

        /// <summary>
        /// Business Transaction Outputs
        /// </summary>
        public GetConfigurationsByCodesBusinessTransactionOuput Output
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
            // Output is replaced each run, so a reused instance only shows the latest query.
            Output = new GetConfigurationsByCodesBusinessTransactionOuput();
            // Codes is a list record of configuration codes; GetAuditFields is nullable and passed
            // through unchanged, so null is left to the repository to interpret.
            Output.QueryResult = AlneDex.Entities.Community.Administration.MarketplaceConfigurationGenerated.Repository.GetConfigurationsByCodes(
                Input.Codes,
                Input.GetAuditFields 
            );
        }

        /// <summary>
        /// This Process manages the creation of a Credit Event
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // When CreditInfoDetail is null or whitespace the UniqueId string stands in as the
            // event detail.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary>
    /// GetConfigurationsByCodesBusinessTransactionGenerated
    /// </summary>
    public class GetConfigurationsByCodesBusinessTransaction : GetConfigurationsByCodesBusinessTransactionGenerated
    {
        public GetConfigurationsByCodesBusinessTransaction(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Shares the parent's application, session and process info so the lookup runs inside the
        /// caller's context.
        /// </summary>
        public GetConfigurationsByCodesBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
        : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetConfigurationsByCodesBusinessTransaction(
            string btName,
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
            bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs the repository query first, then turns logging off, so configuration reads leave no
        /// transaction log entry.
        /// </summary>
        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();

            ShouldCreateLog = false;
        }
    }
}
