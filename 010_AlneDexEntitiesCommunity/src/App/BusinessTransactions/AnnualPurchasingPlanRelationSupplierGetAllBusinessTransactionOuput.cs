using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
	/// <summary>
	/// Business transaction output class that implements the <see cref="AnnualPurchasingPlanRelationSupplierGetAll"/> business transaction.	/// </summary>
	[Serializable]	public partial class AnnualPurchasingPlanRelationSupplierGetAllBusinessTransactionOuput : AnnualPurchasingPlanRelationSupplierGetAllBusinessTransactionOuputGenerated
	{
        #region Public Properties
        #endregion
	}
}
