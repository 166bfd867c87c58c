/*
 * Defines an abstract business transaction that registers under the fixed name
 * "ContractsManagement.Tendering.CreateOrderContract" unless a subclass supplies its own name. It
 * carries typed Input and Output properties and overrides the credit queue hook to report a credit
 * event through the shared helper. Both constructors hand their context to the base class and then
 * call SetEventInfo, so event information is set up before any caller can use the instance.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.After;
using Fenlalio.CommonLibrary.EntitiesBase.Before;
using Fenlalio.CommonLibrary.EntitiesBase.Iterator;
using Fenlalio.CommonLibrary.EntitiesBase.Streamer;
using Fenlalio.CommonLibrary.EntitiesBase.Streamer.DataContracts;
using Fenlalio.CommonLibrary.EntitiesBase.DataChange;
using Fenlalio.CommonLibrary.EntitiesBase.DataChange.DataContracts;
using Fenlalio.CommonLibrary.EntitiesBase.EventCapture;
using Fenlalio.CommonLibrary.EntitiesBase.EventCapture.DataContracts;
using Fenlalio.CommonLibrary.EntitiesBase.MetaModel;
using Fenlalio.CommonLibrary.EntitiesBase.Sort;
using Fenlalio.CommonLibrary.EntitiesBase.Filter.CreditQueueManagement.DataContracts;
using Fenlalio.CommonLibrary.EntitiesBase.Filter.CreditQueueManagement.RuleValidators;
using Fenlalio.CommonLibrary.Entities;
using System;
using AlneDex.Entities.Marketplace.Businessunits;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessAssertion;
using Fenlalio.CommonLibrary.BusinessAssertion.DataContracts;
using Fenlalio.CommonLibrary.BusinessRuleValidation.Validators.BusinessRuleValidators;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Crm;
using AlneDex.Entities.Marketplace.Core;
using AlneDex.Entities.Marketplace.Core.BusinessTransactions;
using AlneDex.Entities.Marketplace.Crm.BusinessTransactions;
using AlneDex.Entities.Marketplace.Management;
using AlneDex.Entities.Marketplace.Services.BusinessTransactions;
using AlneDex.Entities.Marketplace.Shop;
using AlneDex.Entities.Marketplace.Shop.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering.DataContracts;



namespace Fenlalio.CommonLibrary.Entities
{
}
namespace Fenlalio.CommonLibrary.EntitiesBase
{
}
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	#region Process

	public abstract class CreateOrderContractBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		#region Constructors

		/// <summary>
		/// Uses the fixed transaction name and passes false as the billable flag, so transactions
		/// built this way are never billable.
		/// </summary>
		public CreateOrderContractBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("ContractsManagement.Tendering.CreateOrderContract", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Lets a derived transaction choose its own name and billable flag while keeping the same
		/// event setup.
		/// </summary>
		public CreateOrderContractBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#endregion

		#region Properties

		public CreateOrderContractBusinessTransactionInput Input {get; set;}
		public CreateOrderContractBusinessTransactionOuput Output {get; set;}
		#endregion

		
		#region Methods

		#region  EventCapture

		protected override void CreditQueueManagement()
		{
			// The event name is the transaction name plus "Event", so a transaction named "X"
			// reports "XEvent". The detail falls back to the UniqueId string when CreditInfoDetail
			// is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), 
							GetCompanyCode(),
							GetUserCode(), 
							Name+"Event",
							Name,
							String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail
							);
		}
		#endregion
		#endregion
	}

	#endregion
}
