/*
 * Output type that the clarifications transaction creates; its only constructor just calls the
 * base, so all fields come from the generated class.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities.Messages;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class InitWidgetClarificationsModelBusinessTransactionOuput : InitWidgetClarificationsModelBusinessTransactionOuputGenerated
	{
		public InitWidgetClarificationsModelBusinessTransactionOuput() : base()
		{
		}
	}
}
