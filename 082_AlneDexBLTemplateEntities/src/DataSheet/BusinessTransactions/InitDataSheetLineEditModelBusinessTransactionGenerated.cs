/*
 * Generated base for the line edit model transaction. It holds Input and Output, fixes the
 * transaction name and the non-billable flag in its first constructor, and creates an empty Output
 * in ExecuteInternal. It also reports credit events under a name derived from the transaction
 * name.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;
using System.Transactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.ReferenceData.Entities.Core;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{ 
	public abstract partial class InitDataSheetLineEditModelBusinessTransactionGenerated : BusinessTransaction
	{ 
		#region Inputs and Outputs
		
		/// <summary>
		/// The caller sets this before execution; nothing here creates it.
		/// </summary>
		public InitDataSheetLineEditModelBusinessTransactionInput Input { get; set; } 

		public InitDataSheetLineEditModelBusinessTransactionOuput Output { get; set; } 
		#endregion Inputs and Outputs
		
		#region Constructors
		
		/// <summary>
		/// Fixed transaction name with isBillable false; the other constructor lets a subclass
		/// supply both.
		/// </summary>
		public InitDataSheetLineEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base("BusinessLine.DataSheet.InitDataSheetLineEditModel", applicationInfo, sessionInfo, processInfo, false)
		{
		SetEventInfo();
		}
		
		
		
		public InitDataSheetLineEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
		SetEventInfo();
		}
		#endregion Constructors
		
		#region Execute methods
		
		/// <summary>
		/// Replaces any earlier Output, so each run starts from an empty result.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new InitDataSheetLineEditModelBusinessTransactionOuput();
		}
		#endregion Execute methods
		
		
		#region Credit management methods
		
		/// <summary>
		/// The event name is Name plus "Event", for example
		/// "BusinessLine.DataSheet.InitDataSheetLineEditModelEvent". The detail is
		/// CreditInfoDetail, or UniqueId as text when that is null, empty or whitespace.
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
