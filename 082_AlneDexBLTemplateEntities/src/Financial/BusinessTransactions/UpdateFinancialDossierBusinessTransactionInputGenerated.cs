/*
 * Data contract with the transaction's inputs: the procurement contract supplying value, dates and
 * parties, the dossier to rewrite, the supplier company code and the payment deadline.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.BLTemplate.Entities.Financial.BusinessTransactions
{
	[DataContract(Namespace = "http://services.example/UpdateFinancialDossierBusinessTransaction/v1")]
	public class UpdateFinancialDossierBusinessTransactionInputGenerated
	{
		[DataMember]
		public ProcurementContract Contract { get; set; }
		
		/// <summary>
		/// Nullable, but the transaction reports an error unless a value is present.
		/// </summary>
		[DataMember]
		public Nullable<long> InvoicePaymentDeadlineDays { get; set; }
		
		[DataMember]
		public FinancialDossier FinancialDossier { get; set; }
		
		[DataMember]
		public string SupplierCompanyCode { get; set; }
		
	}
}
