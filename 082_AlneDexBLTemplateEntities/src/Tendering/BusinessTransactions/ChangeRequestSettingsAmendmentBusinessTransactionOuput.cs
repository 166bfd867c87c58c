/*
 * Hand-written output type that inherits the generated output unchanged, including Success.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ChangeRequestSettingsAmendmentBusinessTransactionOuput : ChangeRequestSettingsAmendmentBusinessTransactionOuputGenerated
    {
    }
}
