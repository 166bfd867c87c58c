/*
 * Abstract base for the transaction that initialises editing an execution plan by percentage. Its
 * constructors register the transaction with the framework, either under a fixed name as
 * non-billable or under a caller-given name and billing flag, and then call SetEventInfo. It
 * exposes typed Input and Output slots and a default ExecuteInternal that only creates an empty
 * Output. It also has a credit hook that reports each run to the credit queue.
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
	public abstract class InitContractExecutionPlanEditByPercentageModelBusinessTransactionGenerated : BusinessTransaction
	{
	        #region Constructors
		
			/// <summary>
			/// Used by the derived class's three-argument and parent-based constructors; the fixed
			/// name and the false billing flag come from the base call below.
			/// </summary>
			public InitContractExecutionPlanEditByPercentageModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo
									)
			: base ("Community.Tendering.InitContractExecutionPlanEditByPercentageModel", applicationInfo, sessionInfo, processInfo, false)
			{
				SetEventInfo();
			}

			/// <summary>
			/// Lets a caller choose the transaction name and whether the run is billable.
			/// </summary>
			public InitContractExecutionPlanEditByPercentageModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable
									)
			: base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
			{
				SetEventInfo();
			}
		#endregion	        	
	        
	        #region Input/Output Properties
			
			/// <summary>
			/// Set by the caller before execution; the derived ExecuteInternal reads PlanId and
			/// FromSalesContract from it.
			/// </summary>
			public InitContractExecutionPlanEditByPercentageModelBusinessTransactionInput Input {
				get;
				set;
			}		
			
			/// <summary>
			/// Holds the result of a run; it stays null until ExecuteInternal assigns a new
			/// instance.
			/// </summary>
			public InitContractExecutionPlanEditByPercentageModelBusinessTransactionOuput Output {
				get;
				set;
			}
			
	        #endregion
	        
	        #region ExecuteInternal
	        
			/// <summary>
			/// Default run that only creates a fresh, empty Output; the derived class replaces this
			/// method without calling it.
			/// </summary>
			protected override void ExecuteInternal()
			{
				Output = new InitContractExecutionPlanEditByPercentageModelBusinessTransactionOuput();
			    
				
				
			}
			
	        #endregion	
			
			
	        #region Credit Queue Management 

			/// <summary>
			/// Reports the run as a credit event named after the transaction with "Event" appended.
			/// The detail is CreditInfoDetail when it has non-blank text, otherwise UniqueId as a
			/// string; for example, a null or whitespace CreditInfoDetail sends the id.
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
