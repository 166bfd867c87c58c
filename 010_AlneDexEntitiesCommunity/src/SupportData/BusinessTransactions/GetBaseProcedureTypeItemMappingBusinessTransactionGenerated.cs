/*
 * Generated base for the base procedure-type item mapping query. ExecuteInternal sends
 * Input.ObjectId and Input.GetAuditFields to the BaseProcedureTypeItem repository and stores the
 * returned list in a new Output. CreditQueueManagement reports a credit event named after the
 * transaction.
 */
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract class GetBaseProcedureTypeItemMappingBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default form: fixed name Community.SupportData.GetBaseProcedureTypeItemMapping, billing
        /// off.
        /// </summary>
        public GetBaseProcedureTypeItemMappingBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SupportData.GetBaseProcedureTypeItemMapping", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetBaseProcedureTypeItemMappingBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetBaseProcedureTypeItemMappingBusinessTransactionInput Input { get; set; }
        public GetBaseProcedureTypeItemMappingBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// A null Input throws NullReferenceException when ObjectId is read. GetAuditFields is
		/// passed as-is, null included. Output is rebuilt on every run, with a null QueryResult if
		/// the repository throws.
		/// </summary>
		protected override void ExecuteInternal()
        {
            Output = new GetBaseProcedureTypeItemMappingBusinessTransactionOuput();
            Output.QueryResult = AlneDex.Entities.Community.SupportData.BaseProcedureTypeItemGenerated.Repository.GetBaseProcedureTypeItemMapping(Input.ObjectId, Input.GetAuditFields);
		}

 
        protected override void CreditQueueManagement()
        {
            // The event name is Name plus Event. The detail is CreditInfoDetail, or UniqueId as a
            // string when that is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }


    }
}
