using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
	/// <summary>
	/// Business transaction output class that implements the <see cref="AnnualPurchasingPlanNASupplierGetById"/> business transaction.	/// </summary>
	[Serializable]	public partial class AnnualPurchasingPlanNASupplierGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		#region Public Properties

        /// <summary>
        /// Gets or sets the QueryResult
        /// </summary>
        public AnnualPurchasingPlanNASupplier QueryResult { get; set; }
        #endregion
	}
}
