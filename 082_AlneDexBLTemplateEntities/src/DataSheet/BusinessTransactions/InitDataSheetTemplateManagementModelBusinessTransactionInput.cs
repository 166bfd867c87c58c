/*
 * An input class with no members of its own, so every input field comes from the generated base.
 */
using AlneDex.Entities.Marketplace.DataSheet;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	public class InitDataSheetTemplateManagementModelBusinessTransactionInput : InitDataSheetTemplateManagementModelBusinessTransactionInputGenerated
	{
	}
}
