using System;
using System.Transactions;
using System.Dynamic;

using Entities = AlneDex.Entities;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

using Marketplace = AlneDex.Entities.Marketplace;
using Tendering = AlneDex.Entities.Marketplace.Tendering;

using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	#region ComparativeMapBaseBusinessTransactionBusinessTransaction
	/// <summary>
	/// ComparativeMapBaseBusinessTransactionBusinessTransaction
	/// </summary>
	public abstract partial class ComparativeMapBaseBusinessTransactionBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		#region ComparativeMapBaseBusinessTransactionBusinessTransactionInput
		/// <summary>
		/// Gets or sets the Input for ComparativeMapBaseBusinessTransactionBusinessTransaction.
		/// </summary>
		public ComparativeMapBaseBusinessTransactionBusinessTransactionInput Input { get; set; }
		#endregion

		#region ComparativeMapBaseBusinessTransactionBusinessTransactionOuput
		/// <summary>
		/// Gets or sets the Output for ComparativeMapBaseBusinessTransactionBusinessTransaction.
		/// </summary>
		public ComparativeMapBaseBusinessTransactionBusinessTransactionOuput Output { get; set; }
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the ComparativeMapBaseBusinessTransactionBusinessTransaction class.
		/// </summary>
		public ComparativeMapBaseBusinessTransactionBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            :
            base("BusinessLine.Tendering.ComparativeMapBaseBusinessTransaction", applicationInfo, sessionInfo, processInfo, false)
        {
			// Sets the event information for this transaction under the fixed name
			// "BusinessLine.Tendering.ComparativeMapBaseBusinessTransaction", registered as not
			// billable.
			SetEventInfo();
		}

		/// <summary>
		/// Initializes a new instance of the ComparativeMapBaseBusinessTransactionBusinessTransaction class.
		/// </summary>
		/// <param name="btName">Aplication name.</param>
		/// <param name="applicationInfo">Execution application information.</param>
		/// <param name="sessionInfo">Execution session information.</param>
		/// <param name="processInfo">Execution process information.</param>
		/// <param name="isBillable">Boolean that indicates if the operation can be billed.</param>
		public ComparativeMapBaseBusinessTransactionBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			// Sets the event information for the caller-supplied name and billing flag, so derived
			// comparative map transactions can use their own name.
			SetEventInfo();
        }
		#endregion
	    
		#region ExecuteInternal

        /// <summary>
        /// Base behaviour for comparative maps: it only makes sure an Output exists. Derived
        /// classes that set Output before calling it keep their own instance.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Creates the output only when none is set, so an existing Output is never replaced.
            if (Output == null) Output = new ComparativeMapBaseBusinessTransactionBusinessTransactionOuput();
        }
    	#endregion

    	#region CreditQueueManagement
		/// <summary>
		/// Manages the Fenlalio.CommonLibrary.Entities.EventCreditManagement entity to for performance record-keeping.
		/// </summary>
    	protected override void CreditQueueManagement()
		{
			// Records a credit event named after the transaction plus "Event". The detail falls
			// back to UniqueId when CreditInfoDetail is null or whitespace.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
		#endregion
	}  
    #endregion
   
}
