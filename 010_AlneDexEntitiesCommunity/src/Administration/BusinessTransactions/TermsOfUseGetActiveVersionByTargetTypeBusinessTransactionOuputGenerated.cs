using Fenlalio.CommonLibrary.BusinessTransactions.Events;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions.Events;
using Fenlalio.CommonLibrary.Exceptions.Events.Metadata;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	/// <summary>
	/// Holds a single version, not a list, so callers get one object per query.
	/// </summary>
	public class TermsOfUseGetActiveVersionByTargetTypeBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public AlneDex.Entities.Community.Administration.TermsOfUseVersion QueryResult { get; set; }
	}
}
