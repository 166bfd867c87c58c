/*
 * Generated base for the items box model transaction. It stores Input and Output, registers under
 * a fixed name as non-billable, and creates a fresh Output on execution. It also sends credit
 * events whose name is the transaction name followed by "Event".
 */
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;
using System.Transactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{ 
	public abstract partial class InitDataSheetManagerItemsBoxModelBusinessTransactionGenerated : BusinessTransaction
	{ 
		#region Inputs and Outputs
		
		public InitDataSheetManagerItemsBoxModelBusinessTransactionInput Input { get; set; } 

		public InitDataSheetManagerItemsBoxModelBusinessTransactionOuput Output { get; set; } 
		#endregion Inputs and Outputs
		
		#region Constructors
		
		/// <summary>
		/// Fixed name "BusinessLine.DataSheet.InitDataSheetManagerItemsBoxModel" with isBillable
		/// false.
		/// </summary>
		public InitDataSheetManagerItemsBoxModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base("BusinessLine.DataSheet.InitDataSheetManagerItemsBoxModel", applicationInfo, sessionInfo, processInfo, false)
		{
		SetEventInfo();
		}
		
		
		
		public InitDataSheetManagerItemsBoxModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
		SetEventInfo();
		}
		#endregion Constructors
		
		#region Execute methods
		
		/// <summary>
		/// Only creates the Output; none of its properties are filled here.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new InitDataSheetManagerItemsBoxModelBusinessTransactionOuput();
		}
		#endregion Execute methods
		
		
		#region Credit management methods
		
		/// <summary>
		/// The event detail is CreditInfoDetail, or UniqueId as text when that is null, empty or
		/// whitespace.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(
				GetCreditParameterization(),
				GetCompanyCode(),
				GetUserCode(),
				Name + "Event",
				Name,
				string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
		#endregion Credit management methods
		
	}
}
