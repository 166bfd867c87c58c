using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
	/// <summary>
	/// Business transaction input class that implements the <see cref="AnnualPurchasingPlanNASupplierGetAll"/> business transaction.	/// </summary>
	[Serializable]	public partial class AnnualPurchasingPlanNASupplierGetAllBusinessTransactionInputGenerated
	{
		#region Public Properties

        /// <summary>
        /// Gets or sets the get audit fields
        /// </summary>
        public bool? GetAuditFields { get; set; }
        #endregion
	}
}
