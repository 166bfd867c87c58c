using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Validate Assessment Business Transaction Outuput
	/// </summary>
    public class ValidateAssessmentBusinessTransactionOuput : ValidateAssessmentBusinessTransactionOuputGenerated
    {
    }
}
