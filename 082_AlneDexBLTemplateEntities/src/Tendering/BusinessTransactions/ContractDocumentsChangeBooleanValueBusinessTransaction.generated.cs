/*
 * Base for the contract document change transaction. It fixes the default transaction name and
 * holds the Input and Output objects that ExecuteInternal reads and fills. It also builds the
 * credit event in CreditQueueManagement.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract partial class ContractDocumentsChangeBooleanValueBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// The default constructor uses the name
		/// "BusinessLine.Tendering.ContractDocumentsChangeBooleanValue" and marks the transaction
		/// as not billable.
		/// </summary>
		public ContractDocumentsChangeBooleanValueBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
		: base("BusinessLine.Tendering.ContractDocumentsChangeBooleanValue", applicationInfo, sessionInfo, processInfo, false)
    	{
      		this.SetEventInfo();
    	}

    
    	public ContractDocumentsChangeBooleanValueBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
		: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    	{
      		this.SetEventInfo();
    	}

		#region Input/Output
		public ContractDocumentsChangeBooleanValueBusinessTransactionInput Input
        {
            get;
            set;
        }

		public ContractDocumentsChangeBooleanValueBusinessTransactionOuput Output
        {
            get;
            set;
        }
		
		#endregion

		protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event", for example
            // "BusinessLine.Tendering.ContractDocumentsChangeBooleanValueEvent". Its detail is
            // CreditInfoDetail, or the transaction's UniqueId when CreditInfoDetail is null, empty
            // or whitespace.
            EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), this.Name + "Event", this.Name, !string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.CreditInfoDetail : (this.UniqueId.ToString()));
        }
    }
}
