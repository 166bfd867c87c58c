using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	/// <summary>
    /// SetInHighContrastModeBusinessTransactionInputGenerated class.
    /// </summary>
	public class SetInHighContrastModeBusinessTransactionInputGenerated 
	{
        /// <summary>
        /// Gets or sets the Code
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Gets or sets the State
        /// </summary>
        public bool State { get; set; }

        /// <summary>
        /// Gets or sets the GetAuditFields
        /// </summary>
        public Nullable<bool> GetAuditFields { get; set; }
		
	}
}
