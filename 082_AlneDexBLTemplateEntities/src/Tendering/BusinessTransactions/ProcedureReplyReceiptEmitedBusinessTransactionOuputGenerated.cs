/*
 * Defines the output type of the receipt-emitted transaction as a two-level hierarchy over
 * BusinessTransactionOutput. The generated level and the public subclass both add only
 * parameterless constructors, so the result carries just what BusinessTransactionOutput itself
 * holds.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// ProcedureReplyReceiptEmitedBusinessTransactionOuputGenerated partial class.
	/// </summary>
	public partial class ProcedureReplyReceiptEmitedBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public ProcedureReplyReceiptEmitedBusinessTransactionOuputGenerated()
		{
		}
	}

	/// <summary>
	/// A ProcedureReplyReceiptEmitedBusinessTransactionOuput Output.
	/// </summary>
	public partial class ProcedureReplyReceiptEmitedBusinessTransactionOuput : ProcedureReplyReceiptEmitedBusinessTransactionOuputGenerated
	{
		/// <summary>
		/// Default ProcedureReplyReceiptEmitedBusinessTransactionOuput constructor
		/// </summary>
		public ProcedureReplyReceiptEmitedBusinessTransactionOuput() : base()
		{
		}
	}
}
