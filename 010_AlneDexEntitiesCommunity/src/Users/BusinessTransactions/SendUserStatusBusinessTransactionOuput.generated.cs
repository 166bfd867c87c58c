using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	/// <summary>
    /// SendUserStatusBusinessTransactionOuputGenerated class.
    /// </summary>
	public class SendUserStatusBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
        /// <summary>
        /// Gets or sets the success.
        /// </summary>
        /// <value>
        /// The success.
        /// </value>
        public bool Success { get; set; }

        /// <summary>
        /// Gets or sets the code message.
        /// </summary>
        /// <value>
        /// The code message.
        /// </value>
        public string CodeMessage { get; set; }

        /// <summary>
        /// Gets or sets the service execution message.
        /// </summary>
        /// <value>
        /// The service execution message.
        /// </value>
        public string ServiceExecutionMessage { get; set; }

        /// <summary>
        /// Gets or sets the user status.
        /// </summary>
        /// <value>
        /// The user status.
        /// </value>
        public string UserStatus { get; set; }
	}
}
