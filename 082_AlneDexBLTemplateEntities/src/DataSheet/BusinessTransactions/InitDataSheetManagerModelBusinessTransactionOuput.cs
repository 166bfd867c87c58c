/*
 * Output of the data sheet manager model; the constructor only chains to the generated base
 * holding the properties.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Transactions;

namespace  AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions 
{ 
	public partial class InitDataSheetManagerModelBusinessTransactionOuput : InitDataSheetManagerModelBusinessTransactionOuputGenerated
	{ 
		#region Constructors
		
		public InitDataSheetManagerModelBusinessTransactionOuput() : base()
		{
		}
		
		#endregion Constructors
		
	}
}
