/*
 * Abstract base for the transaction that initialises editing an execution plan. Its constructors
 * register it with the framework, either under a fixed name as non-billable or under a caller's
 * name and billing flag, and then call SetEventInfo. It holds typed Input and Output and a default
 * ExecuteInternal, which the derived class calls first to obtain an empty Output. It also has a
 * hook that reports each run to the credit queue.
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
	public abstract class InitContractExecutionPlanEditModelBusinessTransactionGenerated : BusinessTransaction
	{
	        #region Constructors
		
			/// <summary>
			/// Fixed-name, non-billable constructor used by the derived three-argument and
			/// parent-based constructors.
			/// </summary>
			public InitContractExecutionPlanEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo
									)
			: base ("Community.Tendering.InitContractExecutionPlanEditModel", applicationInfo, sessionInfo, processInfo, false)
			{
				SetEventInfo();
			}

			/// <summary>
			/// Lets a caller choose the transaction name and whether the run is billable.
			/// </summary>
			public InitContractExecutionPlanEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable
									)
			: base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
			{
				SetEventInfo();
			}
		#endregion	        	
	        
	        #region Input/Output Properties
			
			/// <summary>
			/// Filled by the caller; the derived run reads PlanId and PlanIdentifier from it.
			/// </summary>
			public InitContractExecutionPlanEditModelBusinessTransactionInput Input {
				get;
				set;
			}		
			
			public InitContractExecutionPlanEditModelBusinessTransactionOuput Output {
				get;
				set;
			}
			
	        #endregion
	        
	        #region ExecuteInternal
	        
			/// <summary>
			/// Only creates Output, so any Output set before the run is replaced.
			/// </summary>
			protected override void ExecuteInternal()
			{
				Output = new InitContractExecutionPlanEditModelBusinessTransactionOuput();
			    
				
				
			}
			
	        #endregion	
			
			
	        #region Credit Queue Management 

			/// <summary>
			/// Sends the credit event under Name with "Event" appended. The detail is
			/// CreditInfoDetail unless it is null, empty or whitespace, in which case the string
			/// form of UniqueId is sent.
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
