using AlneDex.BLTemplate.Entities.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using System.Reflection.Emit;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Input type exposed to callers; all fields come from the generated base.
	/// </summary>
	public partial class RemoveOtherDocumentsFromContractBusinessTransactionInput : RemoveOtherDocumentsFromContractBusinessTransactionInputGenerated
	{
	}
}
