/*
 * Abstract base for the transaction that initialises the contract invoice view. Its constructors
 * register it under a fixed name as non-billable, or under a caller-given name and billing flag,
 * and then call SetEventInfo. It holds the typed Input and Output for a run and reports each run
 * to the credit queue with the same credit hook as the other transactions here.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Data.SqlClient;
using System.Transactions;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Community.Common;
using System.ServiceModel;
using AlneDex.Entities.Community.Directory;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts.Directory;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Administration;
using AlneDex.Entities.Community.Administration;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Tendering.BusinessTransactions;


#region Generated Class

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	///  
	/// Business transaction main class 
	/// 
	/// </summary>
	public abstract class InitContractInvoiceViewModelBusinessTransactionGenerated : BusinessTransaction
	{
	        #region Constructors
		
			/// <summary>
			/// Fixed-name constructor: the name "Community.Tendering.InitContractInvoiceViewModel"
			/// and a false billing flag go to the base transaction.
			/// </summary>
			public InitContractInvoiceViewModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo
									)
			: base ("Community.Tendering.InitContractInvoiceViewModel", applicationInfo, sessionInfo, processInfo, false)
			{
				SetEventInfo();
			}

			/// <summary>
			/// For callers that run this transaction under another name or as billable.
			/// </summary>
			public InitContractInvoiceViewModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable
									)
			: base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
			{
				SetEventInfo();
			}
		#endregion	        	
	        
	        #region Input/Output Properties
			
			/// <summary>
			/// Typed request slot for the run; as an auto-property it stays null until assigned.
			/// </summary>
			public InitContractInvoiceViewModelBusinessTransactionInput Input {
				get;
				set;
			}		
			
			/// <summary>
			/// Typed result slot; also null until something assigns it.
			/// </summary>
			public InitContractInvoiceViewModelBusinessTransactionOuput Output {
				get;
				set;
			}
			
	        #endregion
			
			
	        #region Credit Queue Management 

			/// <summary>
			/// A non-blank CreditInfoDetail is sent as the credit detail unchanged; a null, empty
			/// or whitespace one sends UniqueId.ToString() instead. The event name is Name with
			/// "Event" appended, so a Name of X gives XEvent.
			/// </summary>
			protected override void CreditQueueManagement()
			{
               // Credit Queue Management
                EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : (string.IsNullOrWhiteSpace(CreditInfoDetail) ?  UniqueId.ToString() : CreditInfoDetail));
			}

		    #endregion
				
	}
	
}

#endregion
