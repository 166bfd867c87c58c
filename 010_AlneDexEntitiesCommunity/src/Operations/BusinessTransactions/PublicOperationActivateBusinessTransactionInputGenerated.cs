namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Entities.Common;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using AlneDex.Entities.Community.Operations;

	/// <summary>
	/// Input for Activate; holds only the ids of the public operations to switch on.
	/// </summary>
	public class PublicOperationActivateBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Gets or sets the entities to Activate
		/// </summary>
		/// <value>
		/// The entities to Activate.
		/// </value>
		public EntityIdListDataRecord PublicOperationsToActivate { get; set; }
	}

}
