/*
 * Output object for the line comments and attachments model; the constructor only chains to the
 * generated base, so its default state comes from that class.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Transactions;

namespace  AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions 
{ 
	public partial class InitDataSheetLineCommentsAndAttachsModelBusinessTransactionOuput : InitDataSheetLineCommentsAndAttachsModelBusinessTransactionOuputGenerated
	{ 
		#region Constructors
		
		/// <summary>
		/// Creates an output with every inherited property unset until a transaction fills it.
		/// </summary>
		public InitDataSheetLineCommentsAndAttachsModelBusinessTransactionOuput() : base()
		{
		}
		
		#endregion Constructors
		
	}
}
