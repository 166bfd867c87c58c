using System;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Exposes the input properties.
	/// </summary>
	public class CancelContractNoticeBusinessTransactionInputGenerated
	{
		#region Public Properties
		/// <summary>
		/// Gets or sets the property RequestUniqueIdentifier.
		/// </summary>
		public string RequestUniqueIdentifier { get; set; }


		/// <summary>
		/// Gets or sets the property CancelReason.
		/// </summary>
		public string CancelReason { get; set; }


		/// <summary>
		/// Gets or sets the property CancelDateTime.
		/// </summary>
		public DateTime CancelDateTime { get; set; }


		#endregion
		
	}
	
	/// <summary>
	/// Exposes the input properties.
	/// </summary>
    public class CancelContractNoticeBusinessTransactionInput : CancelContractNoticeBusinessTransactionInputGenerated
    {
        #region Constructor
        /// <summary>
        /// Initializes a new instance of the CancelContractNoticeBusinessTransactionInput class.
        /// </summary>
        public CancelContractNoticeBusinessTransactionInput()
            : base()
        { }
        #endregion
    }
}
