using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	/// <summary>
    /// SimpleAccessRecoverySendEmailBusinessTransactionInputGenerated class.
    /// </summary>
	public class SimpleAccessRecoverySendEmailBusinessTransactionInputGenerated 
	{
        /// <summary>
        /// Gets or sets the Username
        /// </summary>
        public string Username { get; set; }

        /// <summary>
        /// Gets or sets the UserCode
        /// </summary>
        public string UserCode { get; set; }

        /// <summary>
        /// Gets or sets the LanguageCode
        /// </summary>
        public string LanguageCode { get; set; }

        /// <summary>
        /// Gets or sets the ConfirmationGuid
        /// </summary>
        public Guid ConfirmationGuid { get; set; }
		
	}
}
