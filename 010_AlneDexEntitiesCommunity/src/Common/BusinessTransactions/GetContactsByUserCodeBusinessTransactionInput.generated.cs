using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    /// <summary>
    /// Business transaction input for the 'GetContactsByUserCode' BusinessTransaction.
    /// </summary>
    [Serializable]
    public  class GetContactsByUserCodeBusinessTransactionInputGenerated
    {
		#region Public Constructors
		/// <summary>
		/// GetContactsByUserCodeBusinessTransactionInput.cs BusinessTransaction constructor
		/// </summary>
		public GetContactsByUserCodeBusinessTransactionInputGenerated()
        {
         }
        #endregion

 		#region Public Properties
         #region Property QueryParameters
        /// <summary>
        ///  Gets or sets the QueryParameters for the business transaction.
        /// </summary>
        public GetContactsByUserCodeQueryParameters QueryParameters { get; set; }
        #endregion
        #endregion
		
    }
}
