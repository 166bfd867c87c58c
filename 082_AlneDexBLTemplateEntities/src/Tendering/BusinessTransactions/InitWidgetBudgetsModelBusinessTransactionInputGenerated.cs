/*
 * Input of the budgets widget transaction. It needs DocUniqueIdentifier and
 * ContractNoticeUniqueIdentifier non-null; ControllerInitActionName is not read there.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class InitWidgetBudgetsModelBusinessTransactionInputGenerated
	{
		public string DocUniqueIdentifier
		{
			get;

			set;
		}

		public string ContractNoticeUniqueIdentifier
		{
			get;

			set;
		}

		public string ControllerInitActionName
		{
			get;

			set;
		}
	}
}
