using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	/// <summary>
    /// SimpleAccessRecoverySendEmailBusinessTransactionOuputGenerated class.
    /// </summary>
	public class SimpleAccessRecoverySendEmailBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
        /// <summary>
        /// Gets or sets the Success
        /// </summary>
        public bool Success { get; set; }

		
	}
}
