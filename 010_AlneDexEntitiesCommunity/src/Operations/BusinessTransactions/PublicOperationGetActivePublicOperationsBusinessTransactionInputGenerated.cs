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
	/// Input for the active-list query; only the audit-field switch.
	/// </summary>
	public class PublicOperationGetActivePublicOperationsBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Gets or sets the GetAuditFields
		/// </summary>
		/// <value>
		/// The Defines if Audit fields will be fetched.
		/// </value>
		public bool? GetAuditFields { get; set; }
	}
}
