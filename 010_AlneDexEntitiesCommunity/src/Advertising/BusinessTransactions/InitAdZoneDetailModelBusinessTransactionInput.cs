/*
 * Concrete input for the ad zone detail transaction; it adds nothing to the inherited generated
 * properties.
 */
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Community.Advertising;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Advertising;
namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    public class InitAdZoneDetailModelBusinessTransactionInput : InitAdZoneDetailModelBusinessTransactionInputGenerated
    {
    }
}
