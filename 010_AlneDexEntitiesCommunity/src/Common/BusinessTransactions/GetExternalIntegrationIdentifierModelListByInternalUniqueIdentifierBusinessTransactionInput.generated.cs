using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    /// <summary>
    /// Business transaction input for the 'GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifier' BusinessTransaction.
    /// </summary>
    [Serializable]
    public  class GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierBusinessTransactionInputGenerated
    {
		#region Public Constructors
		/// <summary>
		/// GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierBusinessTransactionInput.cs BusinessTransaction constructor
		/// </summary>
		public GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierBusinessTransactionInputGenerated()
        {
         }
        #endregion

 		#region Public Properties
         #region Property InternalUniqueIdentifier
        /// <summary>
        ///  Gets or sets the InternalUniqueIdentifier for the business transaction.
        /// </summary>
        public string InternalUniqueIdentifier { get; set; }
        #endregion
        #endregion
		
    }
}
