//-----------------------------------------------------------------------------------
//-----------------------------------------------------------------------------------
// This file is generated and cannot be modified without loosing this alteration.
// The b2b-survival class inherits functionality from this class in the other partial container
// Generated on 12/9/2024 11:13:01 AM by Fenlalio Code Generator.
//-----------------------------------------------------------------------------------
//-----------------------------------------------------------------------------------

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
    /// Message: Contract used to input data to the UserAccept.
    /// </summary>
    
    public partial class UserAcceptBusinessTransactionInputGenerated
    {

        /// <summary>
        /// The ids of the users to accept. This transaction's ExecuteInternal does not read this
        /// list.
        /// </summary>
        public CustomList<long> UsersToAccept{ get; set; }

        #region Constructor

        /// <summary>
        /// Creates a new instance of UserAcceptBusinessTransactionInput.
        /// </summary>
        public UserAcceptBusinessTransactionInputGenerated() {}

        #endregion
    }
    /// <summary>
    /// Stub:
    /// </summary>
    public partial class UserAcceptBusinessTransactionInput : UserAcceptBusinessTransactionInputGenerated
    {
        #region Constructor

        /// <summary>
        /// Creates a new instance of UserAcceptBusinessTransactionInput.
        /// </summary>
        public UserAcceptBusinessTransactionInput() : base() {}

        #endregion
    }
}
