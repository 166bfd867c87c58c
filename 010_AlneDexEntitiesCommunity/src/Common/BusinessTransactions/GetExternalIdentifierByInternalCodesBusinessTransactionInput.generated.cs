using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    /// <summary>
    /// Business transaction input for the 'GetExternalIdentifierByInternalCodes' BusinessTransaction.
    /// </summary>
    [Serializable]
    public  class GetExternalIdentifierByInternalCodesBusinessTransactionInputGenerated
    {
		#region Public Constructors
		/// <summary>
		/// GetExternalIdentifierByInternalCodesBusinessTransactionInput.cs BusinessTransaction constructor
		/// </summary>
		public GetExternalIdentifierByInternalCodesBusinessTransactionInputGenerated()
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
        #region Property IntegrationType
        /// <summary>
        ///  Gets or sets the IntegrationType for the business transaction.
        /// </summary>
        public string IntegrationType { get; set; }
        #endregion
        #region Property OperationType
        /// <summary>
        ///  Gets or sets the OperationType for the business transaction.
        /// </summary>
        public string OperationType { get; set; }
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
