using System;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Exposes the input properties.
	/// </summary>
	public class CancelContractNoticeAfterPublishBusinessTransactionInputGenerated
	{
		#region Public Properties
		/// <summary>
		/// Gets or sets the property RequestUniqueIdentifier.
		/// </summary>
		public string RequestUniqueIdentifier { get; set; }


		/// <summary>
		/// Gets or sets the property CancelCompanyCode.
		/// </summary>
		public string CancelCompanyCode { get; set; }


        /// <summary>
        /// Gets or sets the property CancelUserCode.
        /// </summary>
        public string CancelUserCode { get; set; }

        /// <summary>
        /// Optional free text; ValidateInput does not require it.
        /// </summary>
        public string InternalComments { get; set; }

        /// <summary>
        /// Required: ValidateInput rejects null, empty or whitespace values.
        /// </summary>
        public string ExternalComments { get; set; }

		/// <summary>
		/// Copied into the cancel data as CancelDate; it is not checked, so the DateTime default
		/// passes through.
		/// </summary>
		public DateTime CancelDateTime { get; set; }

		/// <summary>
		/// Persisted and attached to the notice inside the cancel transaction; it must not be null.
		/// </summary>
		public FenlalioReceipt CancelReceipt { get; set; }


		#endregion
		
	}
	
	/// <summary>
	/// Exposes the input properties.
	/// </summary>
    public class CancelContractNoticeAfterPublishBusinessTransactionInput : CancelContractNoticeAfterPublishBusinessTransactionInputGenerated
    {
        #region Constructor
        /// <summary>
        /// Initializes a new instance of the CancelContractNoticeAfterPublishBusinessTransactionInput class.
        /// </summary>
        public CancelContractNoticeAfterPublishBusinessTransactionInput()
            : base()
        { }
        #endregion
    }
}
