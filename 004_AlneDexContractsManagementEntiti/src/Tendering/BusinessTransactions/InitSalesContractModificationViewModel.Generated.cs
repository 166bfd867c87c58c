/*
 * Carries the result of preparing a sales contract modification view. It holds the modification
 * itself, its documents and values, the buyer and supplier detail lines, the cancel reason, and
 * the supplier and buyer reject and acknowledge logs. The generated class only declares settable
 * properties and has no logic, so every value comes from whichever transaction fills it. The empty
 * subclass is the type callers use, and it is where hand-written members belong.
 */
using System;
using System.ServiceModel;
using System.Transactions;
using System.Data.Common;
using System.Data.SqlClient;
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
	///Represents the Business Transaction output
	///</summary> 
	public class InitSalesContractModificationViewModelBusinessTransactionOuputGenerated:BusinessTransactionOutput
	{
	
		public AlneDex.Entities.Marketplace.Tendering.SalesContractModification CurrentModification{get;set;}
		public string ContractModelKey{get;set;}
		/// <summary>
		/// Nothing here creates the lists, so every collection property starts as null and readers
		/// must check it before enumerating.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> ModificationDocuments{get;set;}
		public string ProcessCodeBuyer{get;set;}
		public string ProcessCodeSupplier{get;set;}
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetModificationValuesByModificationIdForSalesContractQueryResultSetDataContract> ModificationValues{get;set;}
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetail> BuyerDetails{get;set;}
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetail> SupplierDetails{get;set;}
		/// <summary>
		/// Each Has... flag is a nullable bool set on its own, apart from its paired list. Null,
		/// false and true are three separate states, and this class never derives the flag from the
		/// list's count.
		/// </summary>
		public System.Nullable<bool> HasCancelReason{get;set;}
		public string CancelReason{get;set;}
		public System.Nullable<bool> HasRejectedBySupplierLogs{get;set;}
		public Fenlalio.CommonLibrary.Collections.CustomList<System.String> RejectedBySupplierLogs{get;set;}
		public System.Nullable<bool> HasAcknowledgeBySupplierLogs{get;set;}
		public Fenlalio.CommonLibrary.Collections.CustomList<System.String> AcknowledgeBySupplierLogs{get;set;}
		public System.Nullable<bool> HasRejectedByBuyerLogs{get;set;}
		/// <summary>
		/// Buyer rejection reasons sit in a list separate from the rejection log in the next
		/// property, and nothing here keeps the two lists the same length.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<System.String> RejectedByBuyerLogsReason{get;set;}
		public Fenlalio.CommonLibrary.Collections.CustomList<System.String> RejectedByBuyerLogs{get;set;}
		public System.Nullable<bool> HasAcknowledgeByBuyerLogs{get;set;}
		public Fenlalio.CommonLibrary.Collections.CustomList<System.String> AcknowledgeByBuyerLogs{get;set;}
		/// <summary>
		/// These unique names are plain strings with no checks, so a null or empty value is stored
		/// as given.
		/// </summary>
		public System.String EProcurementProfileUniqueName{get;set;}
		public System.String ProcurementContractModificationUniqueName{get;set;}
		public System.String ProcurementContractUniqueName{get;set;}
	}

    ///<summary>
	///Represents a class to use as an output
	///</summary>   
	public class InitSalesContractModificationViewModelBusinessTransactionOuput : InitSalesContractModificationViewModelBusinessTransactionOuputGenerated
	{
	}
}
