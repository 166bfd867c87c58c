using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.ExternalIntegration.Entities;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
    /// <summary>
    /// Reads all criterion values. The fixed transaction name in the first constructor is the key
    /// used for workflow and billing, and that constructor always sets billable to false.
    /// </summary>
    public abstract class CriteriaValueContractGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        /// <summary>
        /// The literal name is also the prefix of the credited event name, so renaming it changes
        /// which event gets billed.
        /// </summary>
        public CriteriaValueContractGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :
            //Don't change the next field's value. Used in BT workflow.
            base("ExternalIntegration.Eauctions.CriteriaValueContractGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            //Do not delete the following line, it's used for BusinessTransaction workflow
            SetEventInfo();
        }

        public CriteriaValueContractGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :
            //Don't change the next line's format and content. Used in BT workflow.
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            //Do not delete the following line, it's used for BusinessTransaction workflow
            SetEventInfo();
        }
        #endregion

        #region Input/Output
        public CriteriaValueContractGetAllBusinessTransactionInput Input { get; set; }
        public CriteriaValueContractGetAllBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Generated Code
        /// <summary>
        /// Input must be set before execution; a null Input throws here.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A fresh Output is built on every run, so a result from an earlier run is never kept.
            Output = new CriteriaValueContractGetAllBusinessTransactionOuput();
                        // A null GetAuditFields is passed through unchanged, and the repository
                        // decides the default.
                        Output.QueryResult = CriteriaValueContractGenerated.Repository.GetAll(Input.GetAuditFields);
        }

        /// <summary>
        /// The event name is the transaction name plus "Event". The detail falls back to the
        /// transaction's unique id when CreditInfoDetail is blank or whitespace, so the credit
        /// record always has a detail.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            //Do not change the next line, it's used for event creditation workflow
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion
    }

    public class CriteriaValueContractGetAllBusinessTransactionInputGenerated
    {
        #region Elements
        /// <summary>
        /// Nullable so that callers can leave it unset.
        /// </summary>
        public Boolean? GetAuditFields { get; set; }
        #endregion
    }

    public class CriteriaValueContractGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Elements
        /// <summary>
        /// Stays null until the transaction has executed.
        /// </summary>
        public CustomList<CriteriaValueContract> QueryResult { get; set; }
        #endregion
    }

}
