/*
 * Output type that the budgets transaction creates; it adds no members, so every field it fills
 * comes from the generated base.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class InitWidgetBudgetsModelBusinessTransactionOuput : InitWidgetBudgetsModelBusinessTransactionOuputGenerated
	{
	}
}
