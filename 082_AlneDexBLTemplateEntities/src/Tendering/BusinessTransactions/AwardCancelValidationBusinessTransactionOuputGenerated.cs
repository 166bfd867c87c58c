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
    /// Class AwardCancelValidationBusinessTransactionOuputGenerated that represents the Award Cancel Validation business transaction output
    /// </summary>
    public partial class AwardCancelValidationBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets the Valid property
        /// </summary>
        /// <value>The Valid.</value>
        public System.Boolean Valid { get; set; }

        /// <summary>
        /// Gets or sets the ErrorMessage property
        /// </summary>
        /// <value>The ErrorMessage.</value>
        public System.String ErrorMessage { get; set; }

	}
}
