using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary>
    /// GetCompanySkinCodeByUserCodeBusinessTransactionGenerated provides a simple BT base class that executes
    /// a simple repository call passing as input the business transaction
    /// input parameters and returning an array as output
    /// </summary>
    public abstract class GetCompanySkinCodeByUserCodeBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// The name is fixed as "Community.Administration.GetCompanySkinCodeByUserCode" and the
        /// transaction is not billable, so credit and event lookups key on that exact string.
        /// </summary>
        public GetCompanySkinCodeByUserCodeBusinessTransactionGenerated(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        : base("Community.Administration" + ".GetCompanySkinCodeByUserCode", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Overload for callers that need a different name or billing flag; the name passed here is
        /// what CreditQueueManagement later uses for its event name.
        /// </summary>
        public GetCompanySkinCodeByUserCodeBusinessTransactionGenerated(   //Not in generation template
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
        public GetCompanySkinCodeByUserCodeBusinessTransactionInput Input
        {
            get;
            set;
        }

        /// <summary>
        /// Business Transaction Outputs
        /// </summary>
        public GetCompanySkinCodeByUserCodeBusinessTransactionOuput Output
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
            // A fresh output object is created on every run, so results from an earlier execution
            // are never carried over.
            Output = new GetCompanySkinCodeByUserCodeBusinessTransactionOuput();
            // Both user code and company code go to the repository in this order; Input must be
            // set before execution or this throws.
            Output.QueryResult = AlneDex.Entities.Community.Administration.SkinGenerated.Repository.GetCompanySkinCodeByUserCode(
                Input.UserCode,
                 Input.CompanyCode 
            );
        }

        /// <summary>
        /// This Process manages the creation of a Credit Event
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The credit event is named after the transaction plus "Event"; when CreditInfoDetail
            // is null or blank the transaction's UniqueId is used as the detail so each event
            // still has an identifier.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary>
    /// GetCompanySkinCodeByUserCodeBusinessTransactionGenerated
    /// </summary>
    public class GetCompanySkinCodeByUserCodeBusinessTransaction : GetCompanySkinCodeByUserCodeBusinessTransactionGenerated
    {
        public GetCompanySkinCodeByUserCodeBusinessTransaction(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Child constructor copies the parent's context; the billing flag falls back to false from
        /// the base constructor.
        /// </summary>
        public GetCompanySkinCodeByUserCodeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
        : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetCompanySkinCodeByUserCodeBusinessTransaction(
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
