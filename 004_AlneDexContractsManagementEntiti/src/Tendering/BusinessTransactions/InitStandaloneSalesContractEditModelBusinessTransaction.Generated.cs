/*
 * Declares the abstract base of the transaction that prepares the standalone sales contract edit
 * screen. It holds the transaction's Input and Output and sets its name, event info and credit
 * accounting, while a subclass supplies the execution logic that fills Output from Input.
 */
using System;
using System.ServiceModel;
using System.Transactions;
using System.Data.Common;
using System.Data.SqlClient;
using System.Xml;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
	/// Represents the business transaction, it includes basic transaction logic
	/// </summary>
	public abstract class InitStandaloneSalesContractEditModelBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// The caller sets this before execution.
		/// </summary>
		public InitStandaloneSalesContractEditModelBusinessTransactionInput Input{get;set;}
		public InitStandaloneSalesContractEditModelBusinessTransactionOuput Output{get;set;}

		/// <summary>
		/// Registers under the fixed standalone sales contract edit model name and marks the run as
		/// not billable.
		/// </summary>
		public  InitStandaloneSalesContractEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo,SessionInfo sessionInfo, ProcessInfo processInfo) : base("ContractsManagement.Tendering.InitStandaloneSalesContractEditModel",applicationInfo,sessionInfo,processInfo,false)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Lets a caller choose the transaction name and billing flag instead of the fixed
		/// defaults.
		/// </summary>
		public  InitStandaloneSalesContractEditModelBusinessTransactionGenerated(string btName,ApplicationInfo applicationInfo,SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName,applicationInfo,sessionInfo,processInfo,isBillable)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Credits the event named after the transaction plus Event. The detail falls back to
		/// UniqueId as text when CreditInfoDetail is null, empty or whitespace.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
