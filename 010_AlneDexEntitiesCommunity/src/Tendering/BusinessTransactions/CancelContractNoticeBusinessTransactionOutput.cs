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
    public class CancelContractNoticeBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        
        #region Public Properties
        /// <summary>
        /// Success.
        /// </summary>
		public bool Success { get; set; }


        #endregion
    }

    /// <summary>
    /// Exposes the output properties.
    /// </summary>
    public class CancelContractNoticeBusinessTransactionOuput : CancelContractNoticeBusinessTransactionOuputGenerated
    { }
}
