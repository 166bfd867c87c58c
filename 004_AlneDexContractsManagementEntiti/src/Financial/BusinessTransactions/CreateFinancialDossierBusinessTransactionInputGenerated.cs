/*
 * Inputs for dossier creation; most are passed on to the contract save.
 */
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using System;
using System.Data.SqlClient;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.Entities.Common;
using static AlneDex.Entities.Marketplace.Guaranting.GuarantingException;

namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
	public class CreateFinancialDossierBusinessTransactionInputGenerated
	{ 
		public AlneDex.Entities.Marketplace.Tendering.ProcurementContract Contract { get; set; }
		
		/// <summary>
		/// Must have a value, or the transaction returns an error message. Converted to decimal as
		/// an argument to the reserve calculation.
		/// </summary>
		public Nullable<long> InvoicePaymentDeadlineDays { get; set; }
		
		/// <summary>
		/// Must be non-null and match an existing company, or the transaction returns an error
		/// message. Also forwarded to the contract save.
		/// </summary>
		public string SupplierCompanyCode { get; set; }
		
		/// <summary>
		/// Forwarded as CurrentStep to the save; the saved step comes back in the output.
		/// </summary>
		public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }
	}
}
