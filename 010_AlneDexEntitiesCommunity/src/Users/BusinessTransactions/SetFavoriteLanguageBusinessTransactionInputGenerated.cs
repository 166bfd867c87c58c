using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	/// <summary>
    /// SetFavoriteLanguageBusinessTransactionInputGenerated class.
    /// </summary>
	public class SetFavoriteLanguageBusinessTransactionInputGenerated 
	{
        /// <summary>
        /// Gets or sets the UserName
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// Gets or sets the LanguageCode
        /// </summary>
        public string LanguageCode { get; set; }

        /// <summary>
        /// Gets or sets the GetAuditFields
        /// </summary>
        public Nullable<bool> GetAuditFields { get; set; }
		
	}
}
