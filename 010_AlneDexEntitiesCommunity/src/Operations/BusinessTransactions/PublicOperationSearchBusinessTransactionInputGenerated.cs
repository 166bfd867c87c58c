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
	/// Input for search; it carries a single parameters object.
	/// </summary>
	public class PublicOperationSearchBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Gets or sets the ObjectQueryOptionsDataRecord
		/// </summary>
		/// <value>
		/// The ObjectQueryOptionsDataRecord for this function.
		/// </value>
		public PublicOperationSearchQueryParameters QueryParameters { get; set; }
	}
}
