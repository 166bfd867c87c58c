/*
 * Input for the request removal transaction; it adds nothing to the generated properties it
 * inherits.
 */
using AlneDex.BLTemplate.Entities.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using System.Reflection.Emit;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class RemoveOtherDocumentsFromRequestBusinessTransactionInput : RemoveOtherDocumentsFromRequestBusinessTransactionInputGenerated
	{
	}
}
