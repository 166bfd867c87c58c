/*
 * Base for the InitProfileDocDetailModel transaction; it holds the typed Input and Output and
 * supplies the default execution and credit steps. The three-argument constructor fixes the name
 * ManagementConsole.AdvancedAdmin.InitProfileDocDetailModel with isBillable false, while the
 * five-argument one takes both from the caller.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.ManagementConsole.Entities.AdvancedAdmin;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using Fenlalio.CommonLibrary.Entities.Configuration;
using System.ServiceModel;
namespace AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions
{
	public abstract class InitProfileDocDetailModelBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors

		public InitProfileDocDetailModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("ManagementConsole.AdvancedAdmin.InitProfileDocDetailModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}		
		public InitProfileDocDetailModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo,  isBillable)
		{
			SetEventInfo();
		}

		#endregion
		#region Properties

		public InitProfileDocDetailModelBusinessTransactionInput Input { get; set; }
		public InitProfileDocDetailModelBusinessTransactionOuput Output { get; set; }

		#endregion
		#region Methods

		protected override void ExecuteInternal()
		{
			// This step only creates an empty Output; the subclass in
			// InitProfileDocDetailModelBusinessTransaction.cs calls it first and then fills that
			// Output.
			Output = new InitProfileDocDetailModelBusinessTransactionOuput();
		}

		protected override void CreditQueueManagement()
		{
            // The credit event is named Name plus Event, so a Name of X gives XEvent. Its detail
            // is CreditInfoDetail, or the transaction UniqueId as text when that detail is null,
            // empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);			
		}

		#endregion		
	}
}
