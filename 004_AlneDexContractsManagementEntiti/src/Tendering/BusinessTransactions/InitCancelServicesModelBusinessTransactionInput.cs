/*
 * Input type for the cancel-services initialisation; every member comes from its generated base.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public class InitCancelServicesModelBusinessTransactionInput : InitCancelServicesModelBusinessTransactionInputGenerated
    {

    }

}
