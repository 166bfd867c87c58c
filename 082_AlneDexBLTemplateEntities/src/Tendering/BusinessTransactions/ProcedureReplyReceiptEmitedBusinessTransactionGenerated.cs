/*
 * Defines the input carried by the receipt-emitted transaction. A generated base class holds a
 * single receipt identifier and an empty constructor, and a public subclass adds only a default
 * constructor that chains to it. Callers set ReceiptId after construction. Nothing here checks it,
 * so a value that is never set stays at the long default of 0.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// ProcedureReplyReceiptEmitedBusinessTransactionInputGenerated partial class.
	/// </summary>
	public partial class ProcedureReplyReceiptEmitedBusinessTransactionInputGenerated
	{
		public long ReceiptId { get;set; }

		public ProcedureReplyReceiptEmitedBusinessTransactionInputGenerated()
		{
		}
	}

	/// <summary>
	/// A ProcedureReplyReceiptEmitedBusinessTransaction Input.
	/// </summary>
	public partial class ProcedureReplyReceiptEmitedBusinessTransactionInput : ProcedureReplyReceiptEmitedBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Default ProcedureReplyReceiptEmitedBusinessTransactionInput constructor
		/// </summary>
		public ProcedureReplyReceiptEmitedBusinessTransactionInput() : base()
		{
		}
	}
}
