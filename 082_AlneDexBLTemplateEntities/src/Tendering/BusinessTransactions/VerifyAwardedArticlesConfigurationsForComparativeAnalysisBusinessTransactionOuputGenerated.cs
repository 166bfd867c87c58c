/*
 * Holds the result: a success flag, a flag for whether everything was valid, and a list of line
 * keys, as strings, to refresh.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{

public class VerifyAwardedArticlesConfigurationsForComparativeAnalysisBusinessTransactionOuputGenerated : BusinessTransactionOutput
{
    public bool Success { get; set; }

    public bool AllValid { get; set; }

    public CustomList<string> LinesToRefresh { get; set; }
}
}
