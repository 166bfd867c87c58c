using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using AlneDex.ContractsManagement.Entities.Tendering;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// String-only input for SendContractToSupplierValueTypesBusinessTransaction.
	/// ContractUniqueIdentifier is required. ExecutedActionName is copied onto the current step.
	/// </summary>
	public class SendContractToSupplierValueTypesBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Gets or sets the ContractUniqueIdentifier
		/// </summary>
		public System.String ContractUniqueIdentifier { get; set; }
		
		/// <summary>
		/// Gets or sets the SupplierCompanyCode
		/// </summary>
		public System.String SupplierCompanyCode { get; set; }
		
		/// <summary>
		/// Gets or sets the ExecutedActionName
		/// </summary>
		public System.String ExecutedActionName { get; set; }
	}
}
