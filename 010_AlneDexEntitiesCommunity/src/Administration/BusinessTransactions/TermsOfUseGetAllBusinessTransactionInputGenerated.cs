using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.EventArgs;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Exceptions.Events;
using Fenlalio.CommonLibrary.Exceptions.Events.Metadata;
using Fenlalio.CommonLibrary.ErrorHandling;
using Fenlalio.CommonLibrary.Repositories;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	/// <summary>
	/// Null for GetAuditFields is passed through as is, leaving the default to the repository.
	/// </summary>
	public class TermsOfUseGetAllBusinessTransactionInputGenerated
	{
		public bool? GetAuditFields { get; set; }
	}
}
