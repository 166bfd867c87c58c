using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
	/// <summary>
	/// Business transaction input class that implements the <see cref="AnnualPurchasingPlanRelationSupplierGetAll"/> business transaction.	/// </summary>
	[Serializable]	public partial class AnnualPurchasingPlanRelationSupplierGetAllBusinessTransactionInput : AnnualPurchasingPlanRelationSupplierGetAllBusinessTransactionInputGenerated
	{
        #region Public Properties
        #endregion
	}
}
