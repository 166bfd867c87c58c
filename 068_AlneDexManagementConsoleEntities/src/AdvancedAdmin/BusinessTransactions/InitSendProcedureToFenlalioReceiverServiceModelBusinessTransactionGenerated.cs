/*
 * Base for InitSendProcedureToFenlalioReceiverServiceModel, holding its typed Input and Output.
 * The three-argument constructor fixes the transaction name and sets isBillable to false, while
 * the five-argument one takes both from the caller; each constructor calls SetEventInfo.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ManagementConsole.Entities.AdvancedAdmin;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions
{
	public abstract class InitSendProcedureToFenlalioReceiverServiceModelBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors

		public InitSendProcedureToFenlalioReceiverServiceModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("ManagementConsole.AdvancedAdmin.InitSendProcedureToFenlalioReceiverServiceModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}		
		public InitSendProcedureToFenlalioReceiverServiceModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo,  isBillable)
		{
			SetEventInfo();
		}

		#endregion
		#region Properties

		public InitSendProcedureToFenlalioReceiverServiceModelBusinessTransactionInput Input { get; set; }
		public InitSendProcedureToFenlalioReceiverServiceModelBusinessTransactionOuput Output { get; set; }

		#endregion
		#region Methods

		protected override void ExecuteInternal()
		{
			// Execution only creates Output, so ContentData and SenderCompanyCode stay null unless
			// a subclass sets them.
			Output = new InitSendProcedureToFenlalioReceiverServiceModelBusinessTransactionOuput();
		}

		protected override void CreditQueueManagement()
		{
            // The credit event is named Name plus Event. Its detail is CreditInfoDetail, or
            // UniqueId as a string when that detail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);			
		}

		#endregion		
	}
}
