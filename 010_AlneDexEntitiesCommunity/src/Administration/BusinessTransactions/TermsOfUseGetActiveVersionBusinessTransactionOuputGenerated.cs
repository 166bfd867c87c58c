using Fenlalio.CommonLibrary.BusinessTransactions.Events;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions.Events;
using Fenlalio.CommonLibrary.Exceptions.Events.Metadata;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	/// <summary>
	/// Each row's TermsOfUseName is overwritten with the localized name when its terms of use
	/// loads.
	/// </summary>
	public class TermsOfUseGetActiveVersionBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public Fenlalio.CommonLibrary.Collections.CustomList<TermsOfUseGetActiveVersionQueryResultSet> QueryResult { get; set; }
	}
}
