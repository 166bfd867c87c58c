using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.Tendering;
using System.ServiceModel;
using System.Transactions;
using Fenlalio.CommonLibrary.Collections;





namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Class AwardGetBasketItemsBusinessTransactionInputGenerated that represents the Award get basket items business transaction input
    /// </summary>
    public partial class AwardGetBasketItemsBusinessTransactionInputGenerated 
    {
        /// <summary>
        /// Gets or sets the ComparativeAnalysisId property
        /// </summary>
        /// <value>The ComparativeAnalysisId.</value>
        public long ComparativeAnalysisId { get; set; }

        /// <summary>
        /// Gets or sets the OwnerId property
        /// </summary>
        /// <value>The OwnerId.</value>
        public long OwnerId { get; set; }

        /// <summary>
        /// Gets or sets the OwnerCode property
        /// </summary>
        /// <value>The OwnerCode.</value>
        public string OwnerCode { get; set; }

        /// <summary>
        /// Gets or sets the BaseLineIdentifier property
        /// </summary>
        /// <value>The BaseLineIdentifier.</value>
        public string BaseLineIdentifier { get; set; }

        /// <summary>
        /// Gets or sets the PageSize property
        /// </summary>
        /// <value>The PageSize.</value>
        public long PageSize { get; set; }

        /// <summary>
        /// Gets or sets the SupplierLines property
        /// </summary>
        /// <value>The SupplierLines.</value>
        public Fenlalio.CommonLibrary.Collections.CustomList<System.Int64> SupplierLines { get; set; }

        /// <summary>
        /// Gets or sets the RequestUniqueIdentifier property
        /// </summary>
        /// <value>The RequestUniqueIdentifier.</value>
        public string RequestUniqueIdentifier { get; set; }

	}
}
