using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
	/// <summary>
	/// Business transaction output class that implements the <see cref="AnnualPurchasingPlanSupplierGetAll"/> business transaction.	/// </summary>
	[Serializable]	public partial class AnnualPurchasingPlanSupplierGetAllBusinessTransactionOuput : AnnualPurchasingPlanSupplierGetAllBusinessTransactionOuputGenerated
	{
        #region Public Properties
        #endregion
	}
}
