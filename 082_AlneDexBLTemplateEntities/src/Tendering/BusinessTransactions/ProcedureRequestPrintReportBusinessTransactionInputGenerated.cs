/*
 * Defines the print-report input: the ids of the print template and of the procedure request to
 * load, a report type, and an optional PDF switch. A public subclass wraps it and adds only a
 * default constructor.
 */
using AlneDex.Entities.Marketplace.Office;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.BusinessTransactions;
using static AlneDex.Entities.Marketplace.Helpers.MarketplaceSentences;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// ProcedureRequestPrintReportBusinessTransactionInputGenerated partial class.
	/// </summary>
	public partial class ProcedureRequestPrintReportBusinessTransactionInputGenerated
	{
		public long PrintTemplateId { get;set; }
		public long RequestId { get;set; }
		public PDocTargetEnum ReportType { get;set; }
		/// <summary>
		/// Left null, this behaves like false and the document is produced in Doc format.
		/// </summary>
		public bool? PrintToPDF { get; set; }

		public ProcedureRequestPrintReportBusinessTransactionInputGenerated()
		{
		}
	}

	/// <summary>
	/// A ProcedureRequestPrintReportBusinessTransaction Input.
	/// </summary>
	public partial class ProcedureRequestPrintReportBusinessTransactionInput : ProcedureRequestPrintReportBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Default ProcedureRequestPrintReportBusinessTransactionInput constructor
		/// </summary>
		public ProcedureRequestPrintReportBusinessTransactionInput() : base()
		{
		}
	}
}
