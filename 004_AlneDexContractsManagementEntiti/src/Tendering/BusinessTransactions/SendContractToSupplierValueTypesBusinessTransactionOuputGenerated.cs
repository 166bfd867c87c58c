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
	/// Subset of the inner send transaction's output. It is copied field by field after the inner
	/// transaction runs.
	/// </summary>
	public class SendContractToSupplierValueTypesBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		/// <summary>
		/// Gets or sets the DorviFen
		/// </summary>
		public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen { get; set; }
		
		/// <summary>
		/// Gets or sets the NeedsRedirectToDorviFen
		/// </summary>
		public System.Boolean NeedsRedirectToDorviFen { get; set; }
		
		/// <summary>
		/// Gets or sets the ErrorMessage
		/// </summary>
		public System.String ErrorMessage { get; set; }
		
		/// <summary>
		/// Gets or sets the SentContract
		/// </summary>
		public AlneDex.Entities.Marketplace.Tendering.ProcurementContract SentContract { get; set; }
		
		/// <summary>
		/// Gets or sets the SentDossier
		/// </summary>
		public AlneDex.Entities.Marketplace.Tendering.FinancialDossier SentDossier { get; set; }
	}
}
