using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
	/// <summary>
	/// Business transaction input class that implements the <see cref="AnnualPurchasingPlanNAContractNoticeGetById"/> business transaction.	/// </summary>
	[Serializable]	public partial class AnnualPurchasingPlanNAContractNoticeGetByIdBusinessTransactionInput : AnnualPurchasingPlanNAContractNoticeGetByIdBusinessTransactionInputGenerated
	{
        #region Public Properties
        #endregion
	}
}
