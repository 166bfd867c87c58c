/*
 * Output of the report parameter save, using the generated fields unchanged.
 */
namespace AlneDex.CommonBusiness.Entities.Common.BusinessTransactions
{

	public class CUDReportParameterBusinessTransactionOuput : CUDReportParameterBusinessTransactionOuputGenerated
	{
		
	}
}
