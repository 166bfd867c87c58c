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
    /// Class AwardGetBasketItemsBusinessTransactionInput that represents the Award get basket items business transaction input
    /// </summary>
    public partial class AwardGetBasketItemsBusinessTransactionInput : AwardGetBasketItemsBusinessTransactionInputGenerated 
    {
	}
}
