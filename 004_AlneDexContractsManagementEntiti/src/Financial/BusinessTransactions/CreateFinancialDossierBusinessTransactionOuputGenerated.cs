/*
 * Results of dossier creation, including the saved contract and step and the dossier with its
 * guaranting data. Errors are reported in ErrorMessage rather than thrown.
 */
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using System.Data.SqlClient;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.Entities.Common;
using static AlneDex.Entities.Marketplace.Guaranting.GuarantingException;

namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
	public class CreateFinancialDossierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{ 
		public AlneDex.Entities.Marketplace.Tendering.FinancialDossier FinancialDossier { get; set; }
		
		/// <summary>
		/// The company found by the guaranting contract's FinancialEntityId.
		/// </summary>
		public AlneDex.Entities.Marketplace.References.CompanyRef FinancialEntity { get; set; }
		
		public AlneDex.Entities.Marketplace.Guaranting.BuyerGuarantingContract BuyerGuarantingContract { get; set; }
		
		/// <summary>
		/// Set as soon as the nested save finishes, so it can be present even when ErrorMessage is
		/// set.
		/// </summary>
		public AlneDex.Entities.Marketplace.Tendering.ProcurementContract SavedContract { get; set; }
		
		public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData SavedStep { get; set; }
		
		/// <summary>
		/// Set only from a caught GuarantingException. When it is set, the dossier, financial
		/// entity and guaranting contract fields are unset, and the saved contract and step may or
		/// may not be set.
		/// </summary>
		public string ErrorMessage { get; set; }
	}
}
