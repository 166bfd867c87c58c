using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Output for Object Print Contract Template BT.
	/// [Generated file - DO NOT CHANGE]
	/// </summary>
	public class PrintContractTemplateBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{

		/// <summary>
		/// Initializes an instance of PrintContractTemplateBusinessTransactionOuputGenerated.
		/// </summary>
		public PrintContractTemplateBusinessTransactionOuputGenerated () {
		}

		/// <summary>
		/// Parameter ContractFileKey for PrintContractTemplate BT.
		/// </summary>			
		public string ContractFileKey { get; set; }
		/// <summary>
		/// Parameter ContractDocument for PrintContractTemplate BT.
		/// </summary>			
		public Document ContractDocument { get; set; }
		/// <summary>
		/// Parameter PrintedContract for PrintContractTemplate BT.
		/// </summary>			
		public ProcurementContract PrintedContract { get; set; }
		/// <summary>
		/// Parameter ErrorMessage for PrintContractTemplate BT.
		/// </summary>			
		public string ErrorMessage { get; set; }
		/// <summary>
		/// Parameter Success for PrintContractTemplate BT.
		/// </summary>			
		public bool Success { get; set; }
	}
}
