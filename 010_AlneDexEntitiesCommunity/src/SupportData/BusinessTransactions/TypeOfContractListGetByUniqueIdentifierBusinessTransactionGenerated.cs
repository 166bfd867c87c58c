/*
 * Holds the generated logic for the contract-type list get-by-unique-identifier transaction. The
 * caller fills Input with a string identifier and an optional audit flag. ExecuteInternal creates
 * Output and stores the record found by Repository.GetByUniqueIdentifier in Output.QueryResult.
 * CreditQueueManagement hands the transaction's name, company, user and detail to
 * EventCreditManagementHelper for credit accounting.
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
    public abstract class TypeOfContractListGetByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        /// <summary>
        /// Fixes the transaction name and marks the transaction non-billable. That name also
        /// becomes the basis of the credit event name.
        /// </summary>
        public TypeOfContractListGetByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SupportData.TypeOfContractListGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public TypeOfContractListGetByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// Input for TypeOfContractListGetByUniqueIdentifier 
        /// </summary>
        public TypeOfContractListGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output for TypeOfContractListGetByUniqueIdentifier 
        /// </summary>
        public TypeOfContractListGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Execution
        protected override void ExecuteInternal()
        {
            // A new Output is created on each run, so a previous result is replaced.
            Output = new TypeOfContractListGetByUniqueIdentifierBusinessTransactionOuput();
            // Input must be set before execution because its members are read without a null
            // check. UniqueIdentifier is passed as is, with no trimming or emptiness test here.
            Output.QueryResult = TypeOfContractListGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event"; for example,
            // "Community.SupportData.TypeOfContractListGetByUniqueIdentifier" becomes
            // "Community.SupportData.TypeOfContractListGetByUniqueIdentifierEvent". The detail
            // falls back to UniqueId text when CreditInfoDetail is null or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
            this.Name + "Event", this.Name,
            string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion
    }
}
