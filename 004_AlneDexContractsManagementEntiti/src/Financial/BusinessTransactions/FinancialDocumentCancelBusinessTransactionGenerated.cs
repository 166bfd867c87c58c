/*
 * Abstract base that fixes the default transaction name and typed Input and Output for
 * cancellation. Its credit event uses the transaction's Name with "Event" appended, and
 * CreditInfoDetail as the detail, falling back to UniqueId when that text is blank.
 */
using System.Data.SqlClient;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities;
using CommonEntities = Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
	public abstract class FinancialDocumentCancelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
        
        /// <summary>
        /// Uses the name "ContractsManagement.Financial.FinancialDocumentCancel" and isBillable
        /// false. The five-argument constructor lets a subclass override both.
        /// </summary>
        public FinancialDocumentCancelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			:
				base("ContractsManagement.Financial.FinancialDocumentCancel", applicationInfo, sessionInfo, processInfo, false)
        {
			SetEventInfo();
        }
        
        public FinancialDocumentCancelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			:
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }
        
        public FinancialDocumentCancelBusinessTransactionInput Input { get; set; }
		
		public FinancialDocumentCancelBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement()
		{
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
