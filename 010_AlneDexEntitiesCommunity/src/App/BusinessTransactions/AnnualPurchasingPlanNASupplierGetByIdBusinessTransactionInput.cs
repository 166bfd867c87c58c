using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
	/// <summary>
	/// Business transaction input class that implements the <see cref="AnnualPurchasingPlanNASupplierGetById"/> business transaction.	/// </summary>
	[Serializable]	public partial class AnnualPurchasingPlanNASupplierGetByIdBusinessTransactionInput : AnnualPurchasingPlanNASupplierGetByIdBusinessTransactionInputGenerated
	{
        #region Public Properties
        #endregion
	}
}
