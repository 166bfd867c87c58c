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
    /// Class AwardCancelValidationBusinessTransactionInput that represents the Award Cancel Validation business transaction input
    /// </summary>
    public partial class AwardCancelValidationBusinessTransactionInput : AwardCancelValidationBusinessTransactionInputGenerated 
    {
	}
}
