/*
 * Request type for the choose-procedure-edit model. It declares no members, so the caller passes
 * nothing beyond the constructor context. Callers use the empty subclass.
 */
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;




namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class InitChooseProcedureEditModelBusinessTransactionInputGenerated 
	{
		 
	}

	 
	public class InitChooseProcedureEditModelBusinessTransactionInput : InitChooseProcedureEditModelBusinessTransactionInputGenerated
	{
	}
}
