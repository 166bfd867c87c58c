using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    /// <summary>
    /// Business transaction input for the 'GetExternalIdentifierByDocumentUniqueIdentifier' BusinessTransaction.
    /// </summary>
    [Serializable]
    public  class GetExternalIdentifierByDocumentUniqueIdentifierBusinessTransactionInputGenerated
    {
		#region Public Constructors
		/// <summary>
		/// GetExternalIdentifierByDocumentUniqueIdentifierBusinessTransactionInput.cs BusinessTransaction constructor
		/// </summary>
		public GetExternalIdentifierByDocumentUniqueIdentifierBusinessTransactionInputGenerated()
        {
         }
        #endregion

 		#region Public Properties
         #region Property DocumentUniqueIdentifier
        /// <summary>
        ///  Gets or sets the DocumentUniqueIdentifier for the business transaction.
        /// </summary>
        public string DocumentUniqueIdentifier { get; set; }
        #endregion
        #endregion
		
    }
}
