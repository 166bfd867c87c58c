using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
	/// <summary>
	/// Business transaction output class that implements the <see cref="AnnualPurchasingPlanRelationSupplierGetById"/> business transaction.	/// </summary>
	[Serializable]	public partial class AnnualPurchasingPlanRelationSupplierGetByIdBusinessTransactionOuput : AnnualPurchasingPlanRelationSupplierGetByIdBusinessTransactionOuputGenerated
	{
        #region Public Properties
        #endregion
	}
}
