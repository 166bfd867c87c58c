using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.Tendering;
using System.ServiceModel;
using System.Transactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.TenderingSupport;





namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Class AwardGetBasketItemsBusinessTransactionOuputGenerated that represents the Award get basket items business transaction output
    /// </summary>
    public partial class AwardGetBasketItemsBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets the BasketItems property
        /// </summary>
        /// <value>The BasketItems.</value>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.AwardItemLine> BasketItems { get; set; }

        /// <summary>
        /// Gets or sets the NextLineIdentifier property
        /// </summary>
        /// <value>The NextLineIdentifier.</value>
        public string NextLineIdentifier { get; set; }
    }
}
