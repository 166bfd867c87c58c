using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
	/// <summary>
	/// Business transaction output class that implements the <see cref="AnnualPurchasingPlanRelationSupplierGetById"/> business transaction.	/// </summary>
	[Serializable]	public partial class AnnualPurchasingPlanRelationSupplierGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		#region Public Properties

        /// <summary>
        /// Gets or sets the QueryResult
        /// </summary>
        public AnnualPurchasingPlanRelationSupplier QueryResult { get; set; }
        #endregion
	}
}
