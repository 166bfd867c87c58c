/*
 * Abstract base that fixes the transaction's default name and typed Input and Output. It also
 * reports a credit event when the base transaction's credit queue handling runs.
 */
using System.Data.SqlClient;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
	public abstract class CallGetProcedureRequestByUniqueIdentifierBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
        
        /// <summary>
        /// Uses the name "ContractsManagement.Financial.CallGetProcedureRequestByUniqueIdentifier"
        /// and isBillable false. The other constructor lets a subclass choose both.
        /// </summary>
        public CallGetProcedureRequestByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			:
				base("ContractsManagement.Financial.CallGetProcedureRequestByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
        {
			SetEventInfo();
        }
        
        public CallGetProcedureRequestByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			:
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }
        
        public CallGetProcedureRequestByUniqueIdentifierBusinessTransactionInput Input { get; set; }
		
		public CallGetProcedureRequestByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// The event name is the transaction's Name with "Event" appended. The detail is
		/// CreditInfoDetail when it holds non-whitespace text, otherwise the transaction's UniqueId
		/// as a string.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
