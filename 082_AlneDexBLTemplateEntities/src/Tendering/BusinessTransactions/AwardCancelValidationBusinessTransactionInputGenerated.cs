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
    /// Class AwardCancelValidationBusinessTransactionInputGenerated that represents the Award Cancel Validation business transaction input
    /// </summary>
    public partial class AwardCancelValidationBusinessTransactionInputGenerated 
    {
        /// <summary>
        /// Gets or sets the AwardUniqueIdentifier property
        /// </summary>
        /// <value>The AwardUniqueIdentifier.</value>
        public string AwardUniqueIdentifier { get; set; }

        /// <summary>
        /// Gets or sets the PPI property
        /// </summary>
        /// <value>The PPI.</value>
        public string PPI { get; set; }
		
	}
}
