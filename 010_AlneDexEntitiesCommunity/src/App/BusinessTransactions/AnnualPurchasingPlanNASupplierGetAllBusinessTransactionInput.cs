using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
	/// <summary>
	/// Business transaction input class that implements the <see cref="AnnualPurchasingPlanNASupplierGetAll"/> business transaction.	/// </summary>
	[Serializable]	public partial class AnnualPurchasingPlanNASupplierGetAllBusinessTransactionInput : AnnualPurchasingPlanNASupplierGetAllBusinessTransactionInputGenerated
	{
        #region Public Properties
        #endregion
	}
}
