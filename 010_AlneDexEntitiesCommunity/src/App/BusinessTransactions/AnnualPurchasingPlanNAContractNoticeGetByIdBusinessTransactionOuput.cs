using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
	/// <summary>
	/// Business transaction output class that implements the <see cref="AnnualPurchasingPlanNAContractNoticeGetById"/> business transaction.	/// </summary>
	[Serializable]	public partial class AnnualPurchasingPlanNAContractNoticeGetByIdBusinessTransactionOuput : AnnualPurchasingPlanNAContractNoticeGetByIdBusinessTransactionOuputGenerated
	{
        #region Public Properties
        #endregion
	}
}
