using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
	/// <summary>
	/// Business transaction input class that implements the <see cref="AnnualPurchasingPlanRelationSupplierGetById"/> business transaction.	/// </summary>
	[Serializable]	public partial class AnnualPurchasingPlanRelationSupplierGetByIdBusinessTransactionInputGenerated
	{
		#region Public Properties

        /// <summary>
        /// Gets or sets the id
        /// </summary>
        public long Id { get; set; }
		
        /// <summary>
        /// Gets or sets the get audit fields
        /// </summary>
        public bool? GetAuditFields { get; set; }
        #endregion
	}
}
