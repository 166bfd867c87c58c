/*
 * Empty concrete input type that inherits GetAuditFields from its base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Common.BusinessTransactions
{
	public class ReportParameterGetAllBusinessTransactionInput : ReportParameterGetAllBusinessTransactionInputGenerated
	{
	}
}
