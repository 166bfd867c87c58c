using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Input for Object Print Contract Template BT.
	/// [Generated file - DO NOT CHANGE]
	/// </summary>
	public class PrintContractTemplateBusinessTransactionInputGenerated
	{

		/// <summary>
		/// Initializes an instance of PrintContractTemplateBusinessTransactionInputGenerated.
		/// </summary>
		public PrintContractTemplateBusinessTransactionInputGenerated () {
		}

		/// <summary>
		/// Parameter ContractToPrint for PrintContractTemplate BT.
		/// </summary>			
		public ProcurementContract ContractToPrint { get; set; }
		/// <summary>
		/// Parameter PDocPrintTemplateId for PrintContractTemplate BT.
		/// </summary>			
		public long PDocPrintTemplateId { get; set; }
		/// <summary>
		/// Parameter DocumentFormat for PrintContractTemplate BT.
		/// </summary>			
		public DocumentFormatEnum? DocumentFormat { get; set; }
		/// <summary>
		/// Parameter ModificationView for PrintContractTemplate BT.
		/// </summary>			
		public bool? ModificationView { get; set; }
	}
}
