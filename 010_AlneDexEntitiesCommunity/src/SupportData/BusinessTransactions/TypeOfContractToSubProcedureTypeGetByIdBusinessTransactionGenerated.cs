/*
 * Holds the generated logic for the contract-type to sub-procedure-type get-by-id transaction. The
 * caller fills Input with an Id and an optional audit flag. ExecuteInternal creates Output and
 * stores the record returned by Repository.GetById in Output.QueryResult. CreditQueueManagement
 * forwards the transaction's name, company, user and detail to EventCreditManagementHelper.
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
    public abstract class TypeOfContractToSubProcedureTypeGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        /// <summary>
        /// Fixes the name to "Community.SupportData.TypeOfContractToSubProcedureTypeGetById" and
        /// marks the transaction non-billable. The credit event name is derived from this name.
        /// </summary>
        public TypeOfContractToSubProcedureTypeGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SupportData.TypeOfContractToSubProcedureTypeGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public TypeOfContractToSubProcedureTypeGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// Input for TypeOfContractToSubProcedureTypeGetById 
        /// </summary>
        public TypeOfContractToSubProcedureTypeGetByIdBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output for TypeOfContractToSubProcedureTypeGetById 
        /// </summary>
        public TypeOfContractToSubProcedureTypeGetByIdBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Execution
        protected override void ExecuteInternal()
        {
            // A new Output is created on each run, so an earlier result is replaced.
            Output = new TypeOfContractToSubProcedureTypeGetByIdBusinessTransactionOuput();
            // Input must be set before execution because Id and GetAuditFields are read without a
            // null check. Both values reach the repository unchanged.
            Output.QueryResult = TypeOfContractToSubProcedureTypeGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", giving
            // "Community.SupportData.TypeOfContractToSubProcedureTypeGetByIdEvent" for the default
            // name. The detail falls back to UniqueId text when CreditInfoDetail is null or
            // whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
            this.Name + "Event", this.Name,
            string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion
    }
}
