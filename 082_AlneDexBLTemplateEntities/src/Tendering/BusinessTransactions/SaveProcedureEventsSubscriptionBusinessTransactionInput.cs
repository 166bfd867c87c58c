/*
 * Declares the extendable input type for the events-subscription save; it adds nothing and
 * inherits CurrentPPI and ConfiguredEvents from
 * SaveProcedureEventsSubscriptionBusinessTransactionInputGenerated. Members added here extend the
 * inherited ones.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Alerts;
using AlneDex.CommonBusiness.Entities.Events;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Events;
using AlneDex.CommonBusiness.Entities.Helpers;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class SaveProcedureEventsSubscriptionBusinessTransactionInput : SaveProcedureEventsSubscriptionBusinessTransactionInputGenerated
	{
	}
}
