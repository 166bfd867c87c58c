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
    public class ChangeContractNoticeStateBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        
        #region Public Properties
        /// <summary>
        /// QueryResult.
        /// </summary>
		public CustomList<ContractNotice> QueryResult { get; set; }


        #endregion
    }

    /// <summary>
    /// Exposes the output properties.
    /// </summary>
    public class ChangeContractNoticeStateBusinessTransactionOuput : ChangeContractNoticeStateBusinessTransactionOuputGenerated
    { }
}
