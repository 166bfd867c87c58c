/*
 * Generated base for the data sheet manager model transaction. It stores Input and Output,
 * registers under a fixed name as non-billable, and on execution creates Output and fills its time
 * unit list. Credit events are sent under the transaction name followed by "Event".
 */
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;
using System.Transactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{ 
	public abstract partial class InitDataSheetManagerModelBusinessTransactionGenerated : BusinessTransaction
	{ 
		#region Inputs and Outputs
		
		public InitDataSheetManagerModelBusinessTransactionInput Input { get; set; } 

		public InitDataSheetManagerModelBusinessTransactionOuput Output { get; set; } 
		#endregion Inputs and Outputs
		
		#region Constructors
		
		/// <summary>
		/// Fixed name "BusinessLine.DataSheet.InitDataSheetManagerModel" with isBillable false.
		/// </summary>
		public InitDataSheetManagerModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base("BusinessLine.DataSheet.InitDataSheetManagerModel", applicationInfo, sessionInfo, processInfo, false)
		{
		SetEventInfo();
		}
		
		
		
		public InitDataSheetManagerModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
		SetEventInfo();
		}
		#endregion Constructors
		
		#region Execute methods
		
		protected override void ExecuteInternal()
		{
			Output = new InitDataSheetManagerModelBusinessTransactionOuput();
			// TimeUnits is filled from LovHelper for TimeUnitLovEnum; MultiplicationFactors is not
			// set here.
			Output.TimeUnits = LovHelper.LoadLov<TimeUnitLovEnum>();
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
