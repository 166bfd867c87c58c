/*
 * Defines the print-report output: a success flag, an error message and the produced document,
 * with a public subclass that adds only a default constructor. On the archive failure path
 * Document stays null while ErrorMessage and Success carry the result.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// ProcedureRequestPrintReportBusinessTransactionOuputGenerated partial class.
	/// </summary>
	public partial class ProcedureRequestPrintReportBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		public bool Success { get; set; }
		public string ErrorMessage { get; set; }

		public Fenlalio.CommonLibrary.Entities.Documents.Document Document { get; set; }

		public ProcedureRequestPrintReportBusinessTransactionOuputGenerated()
		{
		}
	}

	/// <summary>
	/// A ProcedureRequestPrintReportBusinessTransactionOuput Output.
	/// </summary>
	public partial class ProcedureRequestPrintReportBusinessTransactionOuput : ProcedureRequestPrintReportBusinessTransactionOuputGenerated
	{
		/// <summary>
		/// Default ProcedureRequestPrintReportBusinessTransactionOuput constructor
		/// </summary>
		public ProcedureRequestPrintReportBusinessTransactionOuput() : base()
		{
		}
	}
}
