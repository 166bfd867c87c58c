using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
	/// <summary>
	/// Business transaction output class that implements the <see cref="AnnualPurchasingPlanRelationSupplierGetAll"/> business transaction.	/// </summary>
	[Serializable]	public partial class AnnualPurchasingPlanRelationSupplierGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		#region Public Properties

        /// <summary>
        /// Gets or sets the QueryResult
        /// </summary>
        public CustomList<AnnualPurchasingPlanRelationSupplier> QueryResult { get; set; }
        #endregion
	}
}
