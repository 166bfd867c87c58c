//-----------------------------------------------------------------------------------
//-----------------------------------------------------------------------------------
// This file is generated and cannot be modified without loosing this alteration.
// The b2b-survival class inherits functionality from this class in the other partial container
// Generated on 12/18/2018 2:57:48 PM by Fenlalio Code Generator.
//-----------------------------------------------------------------------------------
//-----------------------------------------------------------------------------------

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.Translator.Services.Contracts.Core;

using Fenlalio.CommonLibrary.EntitiesBase;

using Fenlalio.CommonLibrary.Entities.Communications;


namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	/// <summary>
    /// Stub:	UnlockUserBusinessTransaction.Execute(); 
    /// Message: Contract used by the UnlockUserBusinessTransaction.
    /// </summary>
	
    public partial class UnlockUserBusinessTransactionInputGenerated
    {

        /// <summary>
        /// Must be non-null and non-empty, or the transaction returns code 400.
        /// </summary>
        public string UserName{ get; set; }

        #region Constructor

        /// <summary>
        /// Creates a new instance of UnlockUserBusinessTransactionInput.
        /// </summary>
        public UnlockUserBusinessTransactionInputGenerated() {}

        #endregion
    }
    /// <summary>
    /// Stub:
    /// </summary>
    public partial class UnlockUserBusinessTransactionInput : UnlockUserBusinessTransactionInputGenerated
    {
        #region Constructor

        /// <summary>
        /// Creates a new instance of UnlockUserBusinessTransactionInput.
        /// </summary>
        public UnlockUserBusinessTransactionInput() : base() {}

        #endregion
    }
}
