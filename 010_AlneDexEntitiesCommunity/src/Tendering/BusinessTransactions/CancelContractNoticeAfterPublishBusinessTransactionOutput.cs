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
	/// Exposes the output properties.
	/// </summary>
    public class CancelContractNoticeAfterPublishBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        
        #region Public Properties
        /// <summary>
        /// Gets contract notice's previous state.
        /// </summary>
		public ContractNoticeStateEnum PreviousContractNoticeState { get; set; }


		/// <summary>
		/// Gets or sets the property ContractNoticeCancelDataId.
		/// </summary>
		public Nullable<long> ContractNoticeCancelDataId { get; set; }


        #endregion
    }

    /// <summary>
    /// Exposes the output properties.
    /// </summary>
    public class CancelContractNoticeAfterPublishBusinessTransactionOuput : CancelContractNoticeAfterPublishBusinessTransactionOuputGenerated
    { }
}
