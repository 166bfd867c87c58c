/*
 * Defines the input, output and abstract base of the transaction that prepares the sales contract
 * non-compliance edit screen. The input carries an optional record id. The output holds the
 * non-compliance, its contract modification, its documents and the non-compliance types. The base
 * sets the transaction name, event info and credit accounting, while the concrete subclass
 * implements ExecuteInternal, which reads Input and assigns Output.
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
	///<summary>
	///Represents the Business Transaction input
	///</summary> 
	public class InitSalesContractNonCompliancesEditModelBusinessTransactionInputGenerated
	{
	
		/// <summary>
		/// When this is null, the concrete transaction builds blank entities instead of loading a
		/// record.
		/// </summary>
		public System.Nullable<System.Int64> Id{get;set;}
		public System.String ContractModificationUniqueIdentifier{get;set;}
		public System.String ControllerInitActionName{get;set;}
	}
    
    ///<summary>
	///Represents a class to use as an input
	///</summary>
	public class InitSalesContractNonCompliancesEditModelBusinessTransactionInput : InitSalesContractNonCompliancesEditModelBusinessTransactionInputGenerated
	{
	}
	
	///<summary>
	///Represents the Business Transaction output
	///</summary> 
	public class InitSalesContractNonCompliancesEditModelBusinessTransactionOuputGenerated:BusinessTransactionOutput
	{
	
		public System.String ContractUniqueIdentifier{get;set;}
		public AlneDex.Entities.Marketplace.Tendering.SalesContractNonCompliance CurrentNonCompliance{get;set;}
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.NonCompliancesTypeEnum> AllNonComplianceTypes{get;set;}
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> NonComplianceDocuments{get;set;}
		/// <summary>
		/// Ids of the documents chosen in the editor; the concrete transaction always starts this
		/// list empty.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<System.Int64> SelectedNonComplianceDocuments{get;set;}
		public System.String CurrencyCode{get;set;}
		public System.String ContractModificationUniqueIdentifier{get;set;}
		public AlneDex.Entities.Marketplace.Tendering.ProcurementContractModification CurrentContractModification{get;set;}
	}

    ///<summary>
	///Represents a class to use as an output
	///</summary>   
	public class InitSalesContractNonCompliancesEditModelBusinessTransactionOuput : InitSalesContractNonCompliancesEditModelBusinessTransactionOuputGenerated
	{
	}
	
	/// <summary>
	/// Represents the business transaction, it includes basic transaction logic
	/// </summary>
	public abstract class InitSalesContractNonCompliancesEditModelBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// The caller must set this before execution, because the concrete ExecuteInternal reads
		/// its members without a null check.
		/// </summary>
		public InitSalesContractNonCompliancesEditModelBusinessTransactionInput Input{get;set;}
		/// <summary>
		/// Each execution replaces this with a new instance, so no values carry over from an
		/// earlier run.
		/// </summary>
		public InitSalesContractNonCompliancesEditModelBusinessTransactionOuput Output{get;set;}

		/// <summary>
		/// Registers under the fixed non-compliance edit model name and marks the run as not
		/// billable.
		/// </summary>
		public  InitSalesContractNonCompliancesEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo,SessionInfo sessionInfo, ProcessInfo processInfo) : base("ContractsManagement.Tendering.InitSalesContractNonCompliancesEditModel",applicationInfo,sessionInfo,processInfo,false)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Lets a caller choose the transaction name and billing flag instead of the fixed
		/// defaults.
		/// </summary>
		public  InitSalesContractNonCompliancesEditModelBusinessTransactionGenerated(string btName,ApplicationInfo applicationInfo,SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName,applicationInfo,sessionInfo,processInfo,isBillable)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Credits an event named after the transaction plus the suffix Event. The detail is
		/// CreditInfoDetail, but when that is null, empty or whitespace (for example "  "), the
		/// transaction's UniqueId as text is sent instead.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
