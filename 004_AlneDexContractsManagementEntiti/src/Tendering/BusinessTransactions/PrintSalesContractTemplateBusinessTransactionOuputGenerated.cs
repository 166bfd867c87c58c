using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Output for Object Print Sales Contract Template BT.
	/// [Generated file - DO NOT CHANGE]
	/// </summary>
	public class PrintSalesContractTemplateBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{

		/// <summary>
		/// Initializes an instance of PrintSalesContractTemplateBusinessTransactionOuputGenerated.
		/// </summary>
		public PrintSalesContractTemplateBusinessTransactionOuputGenerated () {
		}

		/// <summary>
		/// Parameter ContractDocument for PrintSalesContractTemplate BT.
		/// </summary>			
		public Document ContractDocument { get; set; }
		/// <summary>
		/// Parameter PrintedContract for PrintSalesContractTemplate BT.
		/// </summary>			
		public SalesContract PrintedContract { get; set; }
		/// <summary>
		/// Parameter ErrorMessage for PrintSalesContractTemplate BT.
		/// </summary>			
		public string ErrorMessage { get; set; }
		/// <summary>
		/// Parameter Success for PrintSalesContractTemplate BT.
		/// </summary>			
		public bool Success { get; set; }
	}
}
