using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	/// <summary>
    /// SetInHighContrastModeBusinessTransactionOuputGenerated class.
    /// </summary>
	public class SetInHighContrastModeBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
        /// <summary>
        /// Gets or sets the QueryResult
        /// </summary>
        public CustomList<User> QueryResult { get; set; }

		
	}
}
