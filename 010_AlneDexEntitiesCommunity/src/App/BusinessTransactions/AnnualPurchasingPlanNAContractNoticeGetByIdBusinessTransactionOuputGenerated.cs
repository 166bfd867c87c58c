using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
	/// <summary>
	/// Business transaction output class that implements the <see cref="AnnualPurchasingPlanNAContractNoticeGetById"/> business transaction.	/// </summary>
	[Serializable]	public partial class AnnualPurchasingPlanNAContractNoticeGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		#region Public Properties

        /// <summary>
        /// Gets or sets the QueryResult
        /// </summary>
        public AnnualPurchasingPlanNAContractNotice QueryResult { get; set; }
        #endregion
	}
}
