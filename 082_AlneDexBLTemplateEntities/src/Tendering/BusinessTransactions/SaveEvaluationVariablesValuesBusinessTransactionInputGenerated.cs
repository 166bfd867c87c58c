/*
 * Carries key-value pairs whose Id selects a variable and whose Value is its new text, plus an
 * optional amendment id.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class SaveEvaluationVariablesValuesBusinessTransactionInputGenerated 
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> Values { get; set; }

        public long? RequestAmendmentId { get; set; }
    }
}
