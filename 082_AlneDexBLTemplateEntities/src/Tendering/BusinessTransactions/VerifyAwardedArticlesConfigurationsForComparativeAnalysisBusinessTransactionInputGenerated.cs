/*
 * Holds the request fields: a comparative analysis id, a customer category code, and three boolean
 * switches that choose which verifications to run.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{

public class VerifyAwardedArticlesConfigurationsForComparativeAnalysisBusinessTransactionInputGenerated
{
    public long ComparativeAnalysisId { get; set; }

    public string CustomerCategoryCode { get; set; }

    public bool VerifyInternalCode { get; set; }

    public bool VerifyMeasurementUnits { get; set; }

    public bool VerifyInternalCodeMeasurementsUnitMatch { get; set; }

}
}
