using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Input for Object Print Sales Contract Template BT.
	/// [Generated file - DO NOT CHANGE]
	/// </summary>
	public class PrintSalesContractTemplateBusinessTransactionInputGenerated
	{

		/// <summary>
		/// Initializes an instance of PrintSalesContractTemplateBusinessTransactionInputGenerated.
		/// </summary>
		public PrintSalesContractTemplateBusinessTransactionInputGenerated () {
		}

		/// <summary>
		/// Parameter ContractToPrint for PrintSalesContractTemplate BT.
		/// </summary>			
		public SalesContract ContractToPrint { get; set; }
		/// <summary>
		/// Parameter PDocPrintTemplateId for PrintSalesContractTemplate BT.
		/// </summary>			
		public long PDocPrintTemplateId { get; set; }
	}
}
