/*
 * Empty base for the request removal output, inheriting only the library's business transaction
 * output type.
 */
using AlneDex.BLTemplate.Entities.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using System.Reflection.Emit;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class RemoveOtherDocumentsFromRequestBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		#region  Public Properties
		#endregion

	}
}
