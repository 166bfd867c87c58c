using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
	/// <summary>
	/// Business transaction input class that implements the <see cref="AnnualPurchasingPlanSupplierGetAll"/> business transaction.	/// </summary>
	[Serializable]	public partial class AnnualPurchasingPlanSupplierGetAllBusinessTransactionInput : AnnualPurchasingPlanSupplierGetAllBusinessTransactionInputGenerated
	{
        #region Public Properties
        #endregion
	}
}
