/*
 * Holds the generated logic for the contract-type list get-by-id transaction. The caller fills
 * Input with an Id and an optional audit flag. ExecuteInternal creates Output and stores the
 * record returned by Repository.GetById in Output.QueryResult. CreditQueueManagement forwards the
 * transaction's name, company, user and detail to EventCreditManagementHelper.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract class TypeOfContractListGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        /// <summary>
        /// Fixes the transaction name to "Community.SupportData.TypeOfContractListGetById" and
        /// marks it non-billable. The credit event name is built from this name.
        /// </summary>
        public TypeOfContractListGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SupportData.TypeOfContractListGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public TypeOfContractListGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// Input for TypeOfContractListGetById 
        /// </summary>
        public TypeOfContractListGetByIdBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output for TypeOfContractListGetById 
        /// </summary>
        public TypeOfContractListGetByIdBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Execution
        protected override void ExecuteInternal()
        {
            // A new Output is created on each run, so an earlier result is replaced.
            Output = new TypeOfContractListGetByIdBusinessTransactionOuput();
            // Input must be set before execution because Input.Id and Input.GetAuditFields are
            // read without a null check. Both values go to the repository unchanged.
            Output.QueryResult = TypeOfContractListGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event"; for example,
            // "Community.SupportData.TypeOfContractListGetById" becomes
            // "Community.SupportData.TypeOfContractListGetByIdEvent". The detail falls back to
            // UniqueId text when CreditInfoDetail is null or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
            this.Name + "Event", this.Name,
            string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion
    }
}
