using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>Generated implementation for GetBusinessOperationByUniqueIdentifierBusinessTransaction.
	/// Class containing the main definition of a transaction. A transaction is a logical isolation unit and will run in its own atomic step on the database.</summary>
	public abstract class GetBusinessOperationByUniqueIdentifierBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{ 
		/// <summary>Constructor de GetBusinessOperationByUniqueIdentifierBusinessTransactionGenerated
		/// </summary>
        /// <param name="applicationInfo">Representa a informaçăo da aplicaçăo que corre a transacçăo actualmente.</param>
        /// <param name="sessionInfo">Representa a informaçăo da sessăo da pessoa que corre a transacçăo actualmente.</param>
        /// <param name="processInfo">Representa a informaçăo de processo Core Comunication Foundation que corre a transacçăo actualmente.</param>
		public GetBusinessOperationByUniqueIdentifierBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
				base("BusinessLine.Tendering.GetBusinessOperationByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>Constructor de GetBusinessOperationByUniqueIdentifierBusinessTransactionGenerated
		/// </summary>
        /// <param name="btName">Nome da transacçăo.</param>
        /// <param name="applicationInfo">Representa a informaçăo da aplicaçăo que corre a transacçăo actualmente.</param>
        /// <param name="sessionInfo">Representa a informaçăo da sessăo da pessoa que corre a transacçăo actualmente.</param>
        /// <param name="processInfo">Representa a informaçăo de processo Core Comunication Foundation que corre a transacçăo actualmente.</param>
        /// <param name="isBillable">Indica se a transacçăo conta para as transacçőes financeiras da empresa.</param>
		public GetBusinessOperationByUniqueIdentifierBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public GetBusinessOperationByUniqueIdentifierBusinessTransactionInput Input { get; set; }
		public GetBusinessOperationByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Método que actualiza os clicks da BT.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
	} 
}
