using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
	/// <summary>
	/// Business transaction output class that implements the <see cref="AnnualPurchasingPlanNASupplierGetById"/> business transaction.	/// </summary>
	[Serializable]	public partial class AnnualPurchasingPlanNASupplierGetByIdBusinessTransactionOuput : AnnualPurchasingPlanNASupplierGetByIdBusinessTransactionOuputGenerated
	{
        #region Public Properties
        #endregion
	}
}
