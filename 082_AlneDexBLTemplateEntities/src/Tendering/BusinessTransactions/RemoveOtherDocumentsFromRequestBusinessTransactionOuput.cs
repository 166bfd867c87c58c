/*
 * Output of the request removal transaction, created anew on each run; it carries no data.
 */
using AlneDex.BLTemplate.Entities.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using System.Reflection.Emit;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class RemoveOtherDocumentsFromRequestBusinessTransactionOuput : RemoveOtherDocumentsFromRequestBusinessTransactionOuputGenerated
	{
	}
}
