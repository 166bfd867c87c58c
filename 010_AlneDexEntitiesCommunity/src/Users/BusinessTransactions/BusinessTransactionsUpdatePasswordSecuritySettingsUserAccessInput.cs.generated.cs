//-----------------------------------------------------------------------------------
//-----------------------------------------------------------------------------------
// This file is generated and cannot be modified without loosing this alteration.
// The b2b-survival class inherits functionality from this class in the other partial container
// Generated on 12/18/2018 2:57:47 PM by Fenlalio Code Generator.
//-----------------------------------------------------------------------------------
//-----------------------------------------------------------------------------------

using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.Translator.Services.Contracts.Core;

using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	/// <summary>
    /// Stub: 
    /// Message: Contract used to input data to the UpdatePasswordSecuritySettingsUserAccess.
    /// </summary>
    
    public partial class UpdatePasswordSecuritySettingsUserAccessBusinessTransactionInputGenerated
    {

        /// <summary>
        /// Passed to the repository together with UserName. This class does not check either one.
        /// </summary>
        public string Code{ get; set; }

        public string UserName{ get; set; }

        /// <summary>
        /// Null is forwarded as it is. This class does not check for a negative or zero limit.
        /// </summary>
        public Nullable<int> LimitFailedLoginAttempts{ get; set; }

        /// <summary>
        /// Nullable, like the limit. No relation between the two counters is checked here.
        /// </summary>
        public Nullable<int> FailedLoginAttempts{ get; set; }

        public Nullable<bool> GetAuditFields{ get; set; }

        #region Constructor

        /// <summary>
        /// Creates a new instance of UpdatePasswordSecuritySettingsUserAccessBusinessTransactionInput.
        /// </summary>
        public UpdatePasswordSecuritySettingsUserAccessBusinessTransactionInputGenerated() {}

        #endregion
    }
    /// <summary>
    /// Stub:
    /// </summary>
    public partial class UpdatePasswordSecuritySettingsUserAccessBusinessTransactionInput : UpdatePasswordSecuritySettingsUserAccessBusinessTransactionInputGenerated
    {
        #region Constructor

        /// <summary>
        /// Creates a new instance of UpdatePasswordSecuritySettingsUserAccessBusinessTransactionInput.
        /// </summary>
        public UpdatePasswordSecuritySettingsUserAccessBusinessTransactionInput() : base() {}

        #endregion
    }
}
