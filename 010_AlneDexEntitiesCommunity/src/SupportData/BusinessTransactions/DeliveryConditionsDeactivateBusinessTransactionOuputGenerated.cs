/*
 * Adds no members to BusinessTransactionOutput, because Deactivate returns no query data.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class DeliveryConditionsDeactivateBusinessTransactionOuputGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
	}
}
