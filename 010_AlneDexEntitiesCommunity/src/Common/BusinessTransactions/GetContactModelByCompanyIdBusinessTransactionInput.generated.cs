using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    /// <summary>
    /// Business transaction input for the 'GetContactModelByCompanyId' BusinessTransaction.
    /// </summary>
    [Serializable]
    public  class GetContactModelByCompanyIdBusinessTransactionInputGenerated
    {
		#region Public Constructors
		/// <summary>
		/// GetContactModelByCompanyIdBusinessTransactionInput.cs BusinessTransaction constructor
		/// </summary>
		public GetContactModelByCompanyIdBusinessTransactionInputGenerated()
        {
         }
        #endregion

 		#region Public Properties
         #region Property CompanyId
        /// <summary>
        ///  Gets or sets the CompanyId for the business transaction.
        /// </summary>
        public long CompanyId { get; set; }
        #endregion
        #endregion
		
    }
}
