using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
	/// <summary>
	/// Business transaction output class that implements the <see cref="AnnualPurchasingPlanNASupplierGetAll"/> business transaction.	/// </summary>
	[Serializable]	public partial class AnnualPurchasingPlanNASupplierGetAllBusinessTransactionOuput : AnnualPurchasingPlanNASupplierGetAllBusinessTransactionOuputGenerated
	{
        #region Public Properties
        #endregion
	}
}
