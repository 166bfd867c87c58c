using System;
using System.Data.SqlClient;
using System.Transactions;
using System.Web;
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
using AlneDex.Entities.Community.Tendering.BusinessTransactions;


#region Generated Class

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	#region InitContractExecutionPlanEditByPercentageModel

	
	/// <summary>
	///  
	/// Business transaction input 
	/// 
	/// </summary>
	public class InitContractExecutionPlanEditByPercentageModelBusinessTransactionInputGenerated
	{				
		/// <summary>
		/// Init_ParameterId: In168095
		/// PropertyType: Nullable<Int64>
		/// </summary>
		public Nullable<Int64> PlanId 
		{ 
			get; 
			set; 
		}						
			
		/// <summary>
		/// Init_ParameterId: In168231
		/// PropertyType: String
		/// </summary>
		public String PlanIdentifier 
		{ 
			get; 
			set; 
		}						
			
		/// <summary>
		/// Init_ParameterId: In168231
		/// PropertyType: Nullable<Boolean>
		/// </summary>
		public Nullable<Boolean> FromSalesContract 
		{ 
			get; 
			set; 
		}						
			
		/// <summary>
		/// Init_ParameterId: In168229
		/// PropertyType: String
		/// </summary>
		public String ControllerInitActionName 
		{ 
			get; 
			set; 
		}						
			
		public InitContractExecutionPlanEditByPercentageModelBusinessTransactionInputGenerated()
		{
			
		}         	
	}
	   	
			

	/// <summary>
	///  
	/// Business transaction output 
	/// 
	/// </summary>
	public class InitContractExecutionPlanEditByPercentageModelBusinessTransactionOuputGenerated :  BusinessTransactionOutput  				
	{								
		/// <summary>
		/// Output_Parameter_Id: Out168131   
		/// BOType: ContractExecutionPlan  
		/// PropertyType: ContractExecutionPlan
		/// </summary>
		public ContractExecutionPlan CurrentPlan 
		{ 
			get; 
			set; 
		}		
		/// <summary>
		/// Output_Parameter_Id: Out192863
		/// PropertyType: Nullable<DateTime>
		/// </summary>
		public Nullable<DateTime> ExpectedDeliveryDate 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out192864
		/// PropertyType: Nullable<DateTime>
		/// </summary>
		public Nullable<DateTime> RealDeliveryDate 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out192865
		/// PropertyType: Nullable<Decimal>
		/// </summary>
		public Nullable<Decimal> ExpectedPercentage 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out192866
		/// PropertyType: Nullable<Decimal>
		/// </summary>
		public Nullable<Decimal> RealPercentage 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out176018
		/// PropertyType: String
		/// </summary>
		public String ContractModelKey 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out176020
		/// PropertyType: String
		/// </summary>
		public String Reference 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out176019
		/// PropertyType: String
		/// </summary>
		public String Description 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out176021
		/// PropertyType: String
		/// </summary>
		public String ContractDetailUniqueIdentitifier 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out260102
		/// PropertyType: Nullable<Boolean>
		/// </summary>
		public Nullable<Boolean> EditAvailable 
		{ 
			get; 
			set; 
		}
		
		 public InitContractExecutionPlanEditByPercentageModelBusinessTransactionOuputGenerated()
		{
			
		} 
	   
	}
	    
	#endregion
		
	
	/// <summary>
	///  
	/// Business transaction input main class 
	/// 
	/// </summary>
	public class InitContractExecutionPlanEditByPercentageModelBusinessTransactionInput : InitContractExecutionPlanEditByPercentageModelBusinessTransactionInputGenerated
	{        

	}

	/// <summary>
	///  
	/// Business transaction output main class 
	/// 
	/// </summary>
	public class InitContractExecutionPlanEditByPercentageModelBusinessTransactionOuput : InitContractExecutionPlanEditByPercentageModelBusinessTransactionOuputGenerated
	{
		
	}
	
}

#endregion
