/*
 * Holds the generated logic for the contract-type list get-all transaction. The caller assigns
 * Input before running it. ExecuteInternal, an override of BusinessTransaction, then creates
 * Output and stores the repository's full list in Output.QueryResult. CreditQueueManagement passes
 * the transaction's name, company, user and detail to EventCreditManagementHelper for credit
 * accounting.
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
    public abstract class TypeOfContractListGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        /// <summary>
        /// Fixes the transaction name to "Community.SupportData.TypeOfContractListGetAll" and marks
        /// it non-billable. This name is later reused to build the credit event name.
        /// </summary>
        public TypeOfContractListGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SupportData.TypeOfContractListGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public TypeOfContractListGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// Input for TypeOfContractListGetAll 
        /// </summary>
        public TypeOfContractListGetAllBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output for TypeOfContractListGetAll 
        /// </summary>
        public TypeOfContractListGetAllBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Execution
        protected override void ExecuteInternal()
        {
            // A new Output object is created on every run, so a second run replaces the earlier
            // result instead of adding to it.
            Output = new TypeOfContractListGetAllBusinessTransactionOuput();
            // Input must be assigned before execution because Input.GetAuditFields is read without
            // a null check. The nullable flag reaches the repository unchanged.
            Output.QueryResult = TypeOfContractListGenerated.Repository.GetAll(Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name with "Event" appended; for example,
            // "Community.SupportData.TypeOfContractListGetAll" becomes
            // "Community.SupportData.TypeOfContractListGetAllEvent". The detail is UniqueId as
            // text whenever CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
            this.Name + "Event", this.Name,
            string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion
    }
}
