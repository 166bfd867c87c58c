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
	/// Input for GetById; Id is non-nullable, so it defaults to 0 when not set.
	/// </summary>
	public class PublicOperationGetByIdBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Gets or sets the Id
		/// </summary>
		/// <value>
		/// The Id of the PublicOperation.
		/// </value>
		public long Id { get; set; }
		/// <summary>
		/// Gets or sets the GetAuditFields
		/// </summary>
		/// <value>
		/// The Defines if Audit fields will be fetched.
		/// </value>
		public bool? GetAuditFields { get; set; }
	}
}
