/*
 * Defines the shared base of the sales-contract save business transaction, which holds its typed
 * input and output. Both constructors pass naming and billing details to the base class and then
 * call SetEventInfo. CreditQueueManagement hands the company, user, event name and an identifier
 * to the credit helper. RaiseEvent raises accept and reject contract notifications when they
 * apply, then the common transaction events.
 */
#region Using Directives

using System;
using System.Xml.Serialization;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System.Data.SqlClient;

#endregion

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Generic implementation of the BT_ContractsManagement_SaveSalesContract
	/// </summary>
	public abstract partial class SaveSalesContractBusinessTransactionGenerated: BusinessTransaction
	{
		#region Constructors

		/// <summary>
		/// Uses the fixed transaction name and passes false for the billing flag that the other
		/// constructor exposes.
		/// </summary>
		public SaveSalesContractBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ContractsManagement.Tendering.SaveSalesContract", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Lets a derived type supply its own name and billing flag.
		/// </summary>
		public SaveSalesContractBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#endregion
		#region Properties

		public SaveSalesContractBusinessTransactionInput Input
		{
			get; set;
		}

		public SaveSalesContractBusinessTransactionOuput Output
		{
			get; set;
		}

		#endregion
		#region Methods

		protected override void CreditQueueManagement()
		{
			// With the default name, the event becomes
			// "ContractsManagement.Tendering.SaveSalesContractEvent"; the identifier falls back to
			// UniqueId when CreditInfoDetail is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), // Company/User Credit Parameterization
														GetCompanyCode(), // Company
														GetUserCode(), // User
														Name + "Event", // Event - Name + "Event".
														Name, // BT Name
														String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail); // BT Guid Identification
		}

		
		/// <summary>
		/// The casts throw InvalidCastException unless the runtime object is a
		/// SaveSalesContractBusinessTransaction; notifications are raised before the base events.
		/// </summary>
		protected override void RaiseEvent()
		{
			//Raise Notification Events Code
			AcceptSalesContractEventNotification acceptSalesContractEventNotification = new AcceptSalesContractEventNotification(ApplicationInfo, SessionInfo, ProcessInfo, (SaveSalesContractBusinessTransaction)this);
			// Accept and reject are checked independently, so either, both or neither may be
			// raised.
			if (acceptSalesContractEventNotification.NeedProcessEvent())
				acceptSalesContractEventNotification.RaiseEvent();
			RejectSalesContractEventNotification rejectSalesContractEventNotification = new RejectSalesContractEventNotification(ApplicationInfo, SessionInfo, ProcessInfo, (SaveSalesContractBusinessTransaction)this);
			if (rejectSalesContractEventNotification.NeedProcessEvent())
				rejectSalesContractEventNotification.RaiseEvent();
			//Raise common BT Events Code
			base.RaiseEvent();

		}
		#endregion
	}
}
