using AlneDex.BLTemplate.Entities.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using System.Reflection.Emit;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Output type created at the start of execution.
	/// </summary>
	public partial class RemoveOtherDocumentsFromContractBusinessTransactionOuput : RemoveOtherDocumentsFromContractBusinessTransactionOuputGenerated
	{
	}
}
