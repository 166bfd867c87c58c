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
	/// Input for SendContractToSupplierBusinessTransaction.
	/// SendContractToSupplierValueTypesBusinessTransaction fills SupplierCompanyCode, CurrentStep,
	/// Contract and FinancialDossier. It leaves ProcurementContractModification,
	/// SelectedRelatedProcurementContractUniqueIdentifiers and CurrentEnvelope null, so that path
	/// must accept null for them.
	/// </summary>
	public class SendContractToSupplierBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Gets or sets the CurrentStep
		/// </summary>
		public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }
		
		/// <summary>
		/// Gets or sets the Contract
		/// </summary>
		public AlneDex.Entities.Marketplace.Tendering.ProcurementContract Contract { get; set; }
		
		/// <summary>
		/// Gets or sets the ProcurementContractModification
		/// </summary>
		public AlneDex.Entities.Marketplace.Tendering.ProcurementContractModification ProcurementContractModification { get; set; }
		
		/// <summary>
		/// Gets or sets the FinancialDossier
		/// </summary>
		public AlneDex.Entities.Marketplace.Tendering.FinancialDossier FinancialDossier { get; set; }
		
		/// <summary>
		/// Gets or sets the SupplierCompanyCode
		/// </summary>
		public string SupplierCompanyCode { get; set; }
		
		/// <summary>
		/// Gets or sets the SelectedRelatedProcurementContractUniqueIdentifiers
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<System.String> SelectedRelatedProcurementContractUniqueIdentifiers { get; set; }
		
		/// <summary>
		/// Gets or sets the CurrentEnvelope
		/// </summary>
		public AlneDex.Entities.Marketplace.Tendering.ReplyEnvelope CurrentEnvelope { get; set; }
	}
}
