using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    /// <summary>
    /// Business transaction input for the 'GetContactModelByCompanyCode' BusinessTransaction.
    /// </summary>
    [Serializable]
    public  class GetContactModelByCompanyCodeBusinessTransactionInputGenerated
    {
		#region Public Constructors
		/// <summary>
		/// GetContactModelByCompanyCodeBusinessTransactionInput.cs BusinessTransaction constructor
		/// </summary>
		public GetContactModelByCompanyCodeBusinessTransactionInputGenerated()
        {
         }
        #endregion

 		#region Public Properties
         #region Property CompanyCode
        /// <summary>
        ///  Gets or sets the CompanyCode for the business transaction.
        /// </summary>
        public string CompanyCode { get; set; }
        #endregion
        #endregion
		
    }
}
