using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Validate Assessment Business Transaction Input
	/// </summary>
    public class ValidateAssessmentBusinessTransactionInput : ValidateAssessmentBusinessTransactionInputGenerated
    {
    }
}
