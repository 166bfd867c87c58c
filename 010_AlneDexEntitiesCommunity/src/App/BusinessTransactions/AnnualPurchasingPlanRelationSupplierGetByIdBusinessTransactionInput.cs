using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
	/// <summary>
	/// Business transaction input class that implements the <see cref="AnnualPurchasingPlanRelationSupplierGetById"/> business transaction.	/// </summary>
	[Serializable]	public partial class AnnualPurchasingPlanRelationSupplierGetByIdBusinessTransactionInput : AnnualPurchasingPlanRelationSupplierGetByIdBusinessTransactionInputGenerated
	{
        #region Public Properties
        #endregion
	}
}
