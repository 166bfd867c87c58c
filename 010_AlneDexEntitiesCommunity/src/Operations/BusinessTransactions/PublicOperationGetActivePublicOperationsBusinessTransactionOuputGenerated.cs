using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;

using AlneDex.Entities.Community.Operations;

namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
	/// <summary>
	/// Business Transaction Class for FunctionType 'GetActivePublicOperations'
	/// </summary>
	public class PublicOperationGetActivePublicOperationsBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Gets or sets the entities to return
		/// </summary>
		/// <value>
		/// Entities to return for this function.
		/// </value>
		public CustomList<PublicOperation> QueryResult { get; set; }
	}
}
