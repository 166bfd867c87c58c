/*
 * Output of the items box model; the constructor only chains to the generated base, which declares
 * the properties.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Transactions;

namespace  AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions 
{ 
	public partial class InitDataSheetManagerItemsBoxModelBusinessTransactionOuput : InitDataSheetManagerItemsBoxModelBusinessTransactionOuputGenerated
	{ 
		#region Constructors
		
		public InitDataSheetManagerItemsBoxModelBusinessTransactionOuput() : base()
		{
		}
		
		#endregion Constructors
		
	}
}
