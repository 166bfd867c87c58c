using System.ServiceModel;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community.Operations;

namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
	/// <summary>
	/// Input for Deactivate; a null list makes the transaction do nothing.
	/// </summary>
	public class PublicOperationDeactivateBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Gets or sets the entities to Deactivate
		/// </summary>
		/// <value>
		/// The entities to Deactivate.
		/// </value>
		public EntityIdListDataRecord PublicOperationsToDeactivate { get; set; }
	}
}
