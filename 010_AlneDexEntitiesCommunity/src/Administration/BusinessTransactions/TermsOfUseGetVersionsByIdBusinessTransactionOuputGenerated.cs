using Fenlalio.CommonLibrary.BusinessTransactions.Events;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions.Events;
using Fenlalio.CommonLibrary.Exceptions.Events.Metadata;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	/// <summary>
	/// Rows come straight from the repository, with no localization step applied.
	/// </summary>
	public class TermsOfUseGetVersionsByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public Fenlalio.CommonLibrary.Collections.CustomList<TermsOfUseGetVersionsByIdQueryResultSet> QueryResult { get; set; }
	}
}
