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
	/// Result of sending a contract to the supplier. Only ErrorMessage, NeedsRedirectToDorviFen,
	/// DorviFen, SentContract and SentDossier are copied into the value-types output. Market,
	/// WarrantyDeliverDueDate and HasWarranties are not passed on by that wrapper.
	/// </summary>
	public class SendContractToSupplierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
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
		
		/// <summary>
		/// Gets or sets the Market
		/// </summary>
		public System.String Market { get; set; }
		
		/// <summary>
		/// Gets or sets the WarrantyDeliverDueDate
		/// </summary>
		public Nullable<System.DateTime> WarrantyDeliverDueDate { get; set; }
		
		/// <summary>
		/// Gets or sets the HasWarranties
		/// </summary>
		public Nullable<System.Boolean> HasWarranties { get; set; }
	}
}
