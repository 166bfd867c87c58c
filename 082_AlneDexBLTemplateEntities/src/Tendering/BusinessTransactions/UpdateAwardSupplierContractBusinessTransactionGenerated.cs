/*
 * Abstract base for the supplier contract update transaction. It holds the typed Input and Output
 * and reports credit usage. One constructor fixes the transaction name as
 * "BusinessLine.Tendering.UpdateAwardSupplierContract" and marks it not billable; the other lets
 * the caller supply both. Both constructors call SetEventInfo after the base constructor has run.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Community;

using Fenlalio.Translator.Services.Contracts;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	abstract public class UpdateAwardSupplierContractBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		#region Constructors

		public UpdateAwardSupplierContractBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)  : base("BusinessLine.Tendering.UpdateAwardSupplierContract",applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public UpdateAwardSupplierContractBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
		}
		#endregion Constructors 

		#region Properties 
		
		/// <summary>
		/// Subclasses read the request from Input and write the result to Output.
		/// </summary>
		public UpdateAwardSupplierContractBusinessTransactionInput Input {get; set;}

		public UpdateAwardSupplierContractBusinessTransactionOuput Output { get; set; }
		
		#endregion Properties 

		#region CreditQueueManagement
		/// <summary>
		/// Sends one credit event per run, built from the credit parameterization plus the company
		/// and user codes.
		/// </summary>
		protected override void CreditQueueManagement()
        {
            // The event name is Name followed by "Event", and the action is Name. When
            // CreditInfoDetail is null, empty or whitespace, the detail falls back to the
            // transaction's UniqueId as a string.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion CreditQueueManagement
	}
}
