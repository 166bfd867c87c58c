/*
 * Carries the data into and out of a supplier invoice create-or-update transaction. The input
 * names a buyer invoice, a procurement contract and a supplier company, and the output adds the
 * resulting invoice and descriptive references to the common transaction output.
 */
using System;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public partial class CreateOrUpdateSupplierInvoiceBusinessTransactionInputGenerated
    {
        public AlneDex.Entities.Marketplace.Tendering.ContractInvoice BuyerInvoice{ get; set;}
		public System.String ProcurementContractUniqueIdentifier{ get; set;}
		public System.String SupplierCompanyCode{ get; set;}
		/// <summary>
		/// Nullable, so a caller can leave the amortization-plan origin unset instead of choosing
		/// true or false.
		/// </summary>
		public Nullable<System.Boolean> IsFromAmortizationPlan{ get; set;}
	}
    public partial class CreateOrUpdateSupplierInvoiceBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public AlneDex.Entities.Marketplace.Tendering.ContractInvoice CreatedInvoice{ get; set;}
		public System.String ContractReference{ get; set;}
		public System.String ProcedureReference{ get; set;}
		public System.String SupplierCompanyCode{ get; set;}
		public System.String BuyerCompanyName{ get; set;}
		public System.String Market{ get; set;}
		public System.Boolean UpdatedInvoiceAuthorizationCode{ get; set;}
	}
}
