/*
 * An empty subclass of the generated output type, which supplies the result properties and the
 * BusinessTransactionOutput base.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{

public class VerifyAwardedArticlesConfigurationsForComparativeAnalysisBusinessTransactionOuput : VerifyAwardedArticlesConfigurationsForComparativeAnalysisBusinessTransactionOuputGenerated
{

}
}
