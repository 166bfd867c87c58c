using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    /// <summary>
    /// Business transaction input for the 'GetErrorMessages' BusinessTransaction.
    /// </summary>
    [Serializable]
    public  class GetErrorMessagesBusinessTransactionInputGenerated
    {
		#region Public Constructors
		/// <summary>
		/// GetErrorMessagesBusinessTransactionInput.cs BusinessTransaction constructor
		/// </summary>
		public GetErrorMessagesBusinessTransactionInputGenerated()
        {
         }
        #endregion

 		#region Public Properties
         #region Property ErrorMessageId
        /// <summary>
        ///  Gets or sets the ErrorMessageId for the business transaction.
        /// </summary>
        public long ErrorMessageId { get; set; }
        #endregion
        #region Property GetAuditFields
        /// <summary>
        ///  Gets or sets the GetAuditFields for the business transaction.
        /// </summary>
        public bool? GetAuditFields { get; set; }
        #endregion
        #endregion
		
    }
}
