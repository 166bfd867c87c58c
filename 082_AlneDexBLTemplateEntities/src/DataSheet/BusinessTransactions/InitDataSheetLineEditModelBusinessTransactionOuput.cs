/*
 * Output of the line edit model; the constructor only chains to the generated base, where all
 * properties are declared.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Transactions;

namespace  AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions 
{ 
	public partial class InitDataSheetLineEditModelBusinessTransactionOuput : InitDataSheetLineEditModelBusinessTransactionOuputGenerated
	{ 
		#region Constructors
		
		public InitDataSheetLineEditModelBusinessTransactionOuput() : base()
		{
		}
		
		#endregion Constructors
		
	}
}
