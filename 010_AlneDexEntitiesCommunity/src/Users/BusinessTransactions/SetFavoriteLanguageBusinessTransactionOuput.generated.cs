using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	/// <summary>
    /// SetFavoriteLanguageBusinessTransactionOuputGenerated class.
    /// </summary>
	public class SetFavoriteLanguageBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
        /// <summary>
        /// Gets or sets the QueryResult
        /// </summary>
        public CustomList<User> QueryResult { get; set; }

		
	}
}
