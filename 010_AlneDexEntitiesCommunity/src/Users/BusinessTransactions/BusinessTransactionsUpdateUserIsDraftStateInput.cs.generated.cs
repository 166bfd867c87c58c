//-----------------------------------------------------------------------------------
//-----------------------------------------------------------------------------------
// This file is generated and cannot be modified without loosing this alteration.
// The b2b-survival class inherits functionality from this class in the other partial container
// Generated on 5/20/2024 9:50:18 AM by Fenlalio Code Generator.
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
    /// Message: Contract used to input data to the UpdateUserIsDraftState.
    /// </summary>
    
    public partial class UpdateUserIsDraftStateBusinessTransactionInputGenerated
    {

        /// <summary>
        /// A non-nullable long, so when it is not set the repository receives 0.
        /// </summary>
        public long UserId{ get; set; }

        /// <summary>
        /// Forwarded to the repository without change, null included.
        /// </summary>
        public Nullable<bool> GetAuditFields{ get; set; }

        #region Constructor

        /// <summary>
        /// Creates a new instance of UpdateUserIsDraftStateBusinessTransactionInput.
        /// </summary>
        public UpdateUserIsDraftStateBusinessTransactionInputGenerated() {}

        #endregion
    }
    /// <summary>
    /// Stub:
    /// </summary>
    public partial class UpdateUserIsDraftStateBusinessTransactionInput : UpdateUserIsDraftStateBusinessTransactionInputGenerated
    {
        #region Constructor

        /// <summary>
        /// Creates a new instance of UpdateUserIsDraftStateBusinessTransactionInput.
        /// </summary>
        public UpdateUserIsDraftStateBusinessTransactionInput() : base() {}

        #endregion
    }
}
