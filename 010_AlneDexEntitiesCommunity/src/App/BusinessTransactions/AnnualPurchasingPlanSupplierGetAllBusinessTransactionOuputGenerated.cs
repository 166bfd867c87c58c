using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
	/// <summary>
	/// Business transaction output class that implements the <see cref="AnnualPurchasingPlanSupplierGetAll"/> business transaction.	/// </summary>
	[Serializable]	public partial class AnnualPurchasingPlanSupplierGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		#region Public Properties

        /// <summary>
        /// Gets or sets the QueryResult
        /// </summary>
        public CustomList<AnnualPurchasingPlanSupplier> QueryResult { get; set; }
        #endregion
	}
}
