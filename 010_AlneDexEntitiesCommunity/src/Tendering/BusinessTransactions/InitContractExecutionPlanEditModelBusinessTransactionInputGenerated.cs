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
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community.Tendering.BusinessTransactions;


#region Generated Class

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	#region InitContractExecutionPlanEditModel

	
	/// <summary>
	///  
	/// Business transaction input 
	/// 
	/// </summary>
	public class InitContractExecutionPlanEditModelBusinessTransactionInputGenerated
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
		/// Init_ParameterId: In168119
		/// PropertyType: String
		/// </summary>
		public String PlanIdentifier 
		{ 
			get; 
			set; 
		}						
			
		/// <summary>
		/// Init_ParameterId: In196747
		/// PropertyType: String
		/// </summary>
		public String ReferenceParentLine 
		{ 
			get; 
			set; 
		}						
			
		/// <summary>
		/// Init_ParameterId: In196742
		/// PropertyType: Nullable<Int64>
		/// </summary>
		public Nullable<Int64> DataContainerId 
		{ 
			get; 
			set; 
		}						
			
		/// <summary>
		/// Init_ParameterId: In168121
		/// PropertyType: String
		/// </summary>
		public String ControllerInitActionName 
		{ 
			get; 
			set; 
		}						
			
		public InitContractExecutionPlanEditModelBusinessTransactionInputGenerated()
		{
			
		}         	
	}
	   	
			

	/// <summary>
	///  
	/// Business transaction output 
	/// 
	/// </summary>
	public class InitContractExecutionPlanEditModelBusinessTransactionOuputGenerated :  BusinessTransactionOutput  				
	{								
		/// <summary>
		/// Output_Parameter_Id: Out168101   
		/// BOType: ContractExecutionPlan  
		/// PropertyType: ContractExecutionPlan
		/// </summary>
		public ContractExecutionPlan CurrentPlan 
		{ 
			get; 
			set; 
		}		
		/// <summary>
		/// Output_Parameter_Id: Out196746
		/// PropertyType: Nullable<Int64>
		/// </summary>
		public Nullable<Int64> DataSheetId 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out196760
		/// PropertyType: String
		/// </summary>
		public String DataSheetIdentifier 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out196755
		/// PropertyType: Nullable<Int64>
		/// </summary>
		public Nullable<Int64> DataContainerId 
		{ 
			get; 
			set; 
		}		
		/// <summary>
		/// Output_Parameter_Id: Out176602  
		/// BOType: GetItemLinesByContractDetailIdQueryResultSet  
		/// PropertyType: CustomList<GetItemLinesByContractDetailIdQueryResultSetDataContract>
		/// </summary>
		public CustomList<GetItemLinesByContractDetailIdQueryResultSetDataContract> SelectedBusinessItemLines 
		{ 
			get; 
			set; 
		}		
		/// <summary>
		/// Output_Parameter_Id: Out176649
		/// PropertyType: Nullable<DateTime>
		/// </summary>
		public Nullable<DateTime> ExpectedDeliveryDate 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out176650
		/// PropertyType: Nullable<DateTime>
		/// </summary>
		public Nullable<DateTime> RealDeliveryDate 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out176152
		/// PropertyType: String
		/// </summary>
		public String ContractModelKey 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out176603
		/// PropertyType: CustomList<Int64>
		/// </summary>
		public CustomList<Int64> RemoveIds 
		{ 
			get; 
			set; 
		}								
		/// <summary>
		/// Output_Parameter_Id: Out176920
		/// PropertyType: String
		/// </summary>
		public String Description 
		{ 
			get; 
			set; 
		}
		
		 public InitContractExecutionPlanEditModelBusinessTransactionOuputGenerated()
		{
			
		} 
	   
	}
	    
	#endregion
		
	
	/// <summary>
	///  
	/// Business transaction input main class 
	/// 
	/// </summary>
	public class InitContractExecutionPlanEditModelBusinessTransactionInput : InitContractExecutionPlanEditModelBusinessTransactionInputGenerated
	{        

	}

	/// <summary>
	///  
	/// Business transaction output main class 
	/// 
	/// </summary>
	public class InitContractExecutionPlanEditModelBusinessTransactionOuput : InitContractExecutionPlanEditModelBusinessTransactionOuputGenerated
	{
		
	}
	
}

#endregion
