using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase.MetaModel;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Tendering.Repositories;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Input for get-all; null GetAuditFields is passed on unchanged.
	/// </summary>
	public class NumericTermGetAllBusinessTransactionInputGenerated
	{
		public bool? GetAuditFields { get; set; }
	}
}
