/*
 * Holds the generated logic for the contract-type to sub-procedure-type get-all transaction. The
 * caller assigns Input. ExecuteInternal then creates Output and stores the list from
 * TypeOfContractToSubProcedureTypeGenerated.Repository.GetAll in Output.QueryResult.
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
    public abstract class TypeOfContractToSubProcedureTypeGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        /// <summary>
        /// Fixes the name to "Community.SupportData.TypeOfContractToSubProcedureTypeGetAll" and
        /// marks the transaction non-billable. The credit event name is built from this name.
        /// </summary>
        public TypeOfContractToSubProcedureTypeGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SupportData.TypeOfContractToSubProcedureTypeGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public TypeOfContractToSubProcedureTypeGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// Input for TypeOfContractToSubProcedureTypeGetAll 
        /// </summary>
        public TypeOfContractToSubProcedureTypeGetAllBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output for TypeOfContractToSubProcedureTypeGetAll 
        /// </summary>
        public TypeOfContractToSubProcedureTypeGetAllBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Execution
        protected override void ExecuteInternal()
        {
            // A new Output is created on each run, so a previous list is replaced, not added to.
            Output = new TypeOfContractToSubProcedureTypeGetAllBusinessTransactionOuput();
            // Input must be assigned before execution because GetAuditFields is read without a
            // null check. The nullable flag goes to the repository unchanged.
            Output.QueryResult = TypeOfContractToSubProcedureTypeGenerated.Repository.GetAll(Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", giving
            // "Community.SupportData.TypeOfContractToSubProcedureTypeGetAllEvent" for the default
            // name. The detail falls back to UniqueId text when CreditInfoDetail is null or
            // whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
            this.Name + "Event", this.Name,
            string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion
    }
}
