using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;

using AlneDex.Entities.Community.Operations;

namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
	/// <summary>
	/// Business Transaction Class for FunctionType 'Deactivate'
	/// </summary>
	public class PublicOperationDeactivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{ }
}
