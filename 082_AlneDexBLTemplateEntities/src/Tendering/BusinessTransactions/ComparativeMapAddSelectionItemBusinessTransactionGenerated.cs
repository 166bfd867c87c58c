/*
 * Abstract base for the transaction named "BusinessLine.Tendering.ComparativeMapAddSelectionItem".
 * Its constructors pass name, context and billing flag to the comparative-map base and then call
 * SetEventInfo. ExecuteInternal makes sure an output object exists and delegates the work to
 * ComparativeMapExecute. CreditQueueManagement records a credit event for each run.
 */
using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.BLTemplate.Entities.Tendering;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	#region Business Transaction: ComparativeMapAddSelectionItemBusinessTransaction

	/// <summary>
	///  Business Transaction 'ComparativeMapAddSelectionItemBusinessTransaction', (Used for integrations)
	///  
	/// </summary>
	public abstract class ComparativeMapAddSelectionItemBusinessTransactionGenerated : ComparativeMapBaseBusinessTransactionBusinessTransaction
	{
		#region Constuctors
		
		/// <summary>
		/// Constructor taking 3 parameters (applicationInfo, sessionInfo, processInfo)
		/// </summary>
		/// <param name="applicationInfo">Transaction information.</param>
		/// <param name="sessionInfo">Transaction information.</param>
		/// <param name="processInfo">Transaction information.</param>
		public ComparativeMapAddSelectionItemBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.ComparativeMapAddSelectionItem", applicationInfo, sessionInfo, processInfo, false) 
        {
            // This constructor fixes the transaction name and passes false as the billing flag;
            // the second constructor lets the caller choose both.
            SetEventInfo();
        }

        public ComparativeMapAddSelectionItemBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }
		
		#endregion
		
		#region Transaction Execution
		
		/// <summary>
        /// Creates the output if needed and runs the comparative map execution.
        /// </summary>
		protected override void ExecuteInternal()
		{
            // A new output is created only when none was set, so an Output assigned beforehand is
            // kept and filled by ComparativeMapExecute.
            if (Output == null)
            {
                Output = new ComparativeMapAddSelectionItemBusinessTransactionOuput();
            }

            ComparativeMapExecute();
		}
		
		#endregion
		
		
		protected override void CreditQueueManagement()
        {
            // The event is named Name plus "Event". Its detail is CreditInfoDetail, or the
            // transaction's UniqueId as text when the detail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
                                                         Name + "Event", Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? UniqueId.ToString() : this.CreditInfoDetail);
        }
		
	}

	#endregion
	
}
