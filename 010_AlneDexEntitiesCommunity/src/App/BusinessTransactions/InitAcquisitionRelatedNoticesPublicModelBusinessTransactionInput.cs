/*
 * Empty input: the model initialization takes no parameters.
 */
namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    public class InitAcquisitionRelatedNoticesPublicModelBusinessTransactionInput
    {
    }
}
