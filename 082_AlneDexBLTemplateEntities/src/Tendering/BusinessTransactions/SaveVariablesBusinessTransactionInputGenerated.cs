/*
 * Holds the CustomList of MathFunctionVariable to save; a null list makes the transaction store
 * nothing.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;

using AlneDex.Entities.Marketplace.TenderingSupport;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class SaveVariablesBusinessTransactionInputGenerated
	{
		public CustomList<MathFunctionVariable> Variables
		{
			get;set;
		}
	}
}
