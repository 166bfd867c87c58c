using System.ServiceModel;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Community.Operations;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
	/// <summary>
	/// Input for lookup by UniqueIdentifier; the identifier may be null, since nothing enforces it
	/// here.
	/// </summary>
	public class PublicOperationGetByUniqueIdentifierBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Gets or sets the UniqueIdentifier
		/// </summary>
		/// <value>
		/// The UniqueIdentifier of the PublicOperation.
		/// </value>
		public string UniqueIdentifier { get; set; }
		/// <summary>
		/// Gets or sets the GetAuditFields
		/// </summary>
		/// <value>
		/// The Defines if Audit fields will be fetched.
		/// </value>
		public bool? GetAuditFields { get; set; }
	}
}
