using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>Generated implementation for GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction.
	/// Class containing the main definition of a transaction. A transaction is a logical isolation unit and will run in its own atomic step on the database. 
	/// Each transaction has its own inputs and outputs, harvested from the above Visio model. In case the transaction validation methods are used, the order of
	/// execution is the following:
	/// <ol>
	/// <li>ValidateInput - racksins specific validation method</li>
	/// <li>ValidateBusinessRules(bool): In case of an internal transaction call, this version of the method is executed</li>
	/// <li>ValidateBusinessRules(object, string, int): In case of an external / remote call, the rules check is executed on the BT's interface wrapper, <b>not the transaction itself</b></li>
	/// <li>ValidateActionRules - not implemented yet</li>
	/// </ol></summary>
	public abstract class GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{ 
		/// <summary>Constructor de GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionGenerated
		/// </summary>
        /// <param name="applicationInfo">Representa a informaçăo da aplicaçăo que corre a transacçăo actualmente.</param>
        /// <param name="sessionInfo">Representa a informaçăo da sessăo da pessoa que corre a transacçăo actualmente.</param>
        /// <param name="processInfo">Representa a informaçăo de processo Core Comunication Foundation que corre a transacçăo actualmente.</param>
		/// <remarks>Generated from Magic Draw</remarks>
		public GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
				base("BusinessLine.Tendering.GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetail", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>Constructor de GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionGenerated
		/// </summary>
        /// <param name="btName">Nome da transacçăo.</param>
        /// <param name="applicationInfo">Representa a informaçăo da aplicaçăo que corre a transacçăo actualmente.</param>
        /// <param name="sessionInfo">Representa a informaçăo da sessăo da pessoa que corre a transacçăo actualmente.</param>
        /// <param name="processInfo">Representa a informaçăo de processo Core Comunication Foundation que corre a transacçăo actualmente.</param>
        /// <param name="isBillable">When <b>True</b> the transaction containing this event will be taken into account when counting the financial transactions done by a company. When <b>False</b> the transaction will not impact the number of financial transactions done by a company, even if this event is defined in an event definition.</param>
		/// <remarks>Generated from Magic Draw</remarks>
		public GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput Input { get; set; }
		public GetAwardsListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Método que actualiza os clicks da BT.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
	} 
}
