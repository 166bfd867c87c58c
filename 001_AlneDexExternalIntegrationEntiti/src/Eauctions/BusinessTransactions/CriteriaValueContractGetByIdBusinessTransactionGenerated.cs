using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.ExternalIntegration.Entities;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
    /// <summary>
    /// Reads one criterion value by id. The default constructor names the transaction and marks it
    /// not billable.
    /// </summary>
    public abstract class CriteriaValueContractGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        /// <summary>
        /// This name is the key for the workflow and for the credited event name; keep it stable.
        /// </summary>
        public CriteriaValueContractGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :
            //Don't change the next field's value. Used in BT workflow.
            base("ExternalIntegration.Eauctions.CriteriaValueContractGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            //Do not delete the following line, it's used for BusinessTransaction workflow
            SetEventInfo();
        }

        public CriteriaValueContractGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :
            //Don't change the next line's format and content. Used in BT workflow.
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            //Do not delete the following line, it's used for BusinessTransaction workflow
            SetEventInfo();
        }
        #endregion

        #region Input/Output
        public CriteriaValueContractGetByIdBusinessTransactionInput Input { get; set; }
        public CriteriaValueContractGetByIdBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Generated Code
        /// <summary>
        /// Input must be set before execution; a null Input throws here.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new CriteriaValueContractGetByIdBusinessTransactionOuput();
                        // Id is a non-nullable Int64, so an unset Id goes to the repository as 0.
                        // What a missing row returns depends on the repository.
                        Output.QueryResult = CriteriaValueContractGenerated.Repository.GetById(Input.Id,Input.GetAuditFields);
        }

        /// <summary>
        /// The detail falls back to the unique id when CreditInfoDetail is blank, so every credit
        /// record has a detail.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            //Do not change the next line, it's used for event creditation workflow
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion
    }

    public class CriteriaValueContractGetByIdBusinessTransactionInputGenerated
    {
        #region Elements
        /// <summary>
        /// Defaults to 0 when the caller does not set it.
        /// </summary>
        public Int64 Id { get; set; }

        public Boolean? GetAuditFields { get; set; }
        #endregion
    }

    public class CriteriaValueContractGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Elements
        /// <summary>
        /// Holds one entity, not a list; it is whatever the repository returns for the id.
        /// </summary>
        public CriteriaValueContract QueryResult { get; set; }
        #endregion
    }

}
