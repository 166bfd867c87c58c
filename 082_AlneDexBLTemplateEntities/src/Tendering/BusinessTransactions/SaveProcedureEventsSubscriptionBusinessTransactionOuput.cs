using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Collections.Caching;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DataAccess;
using Fenlalio.CommonLibrary.Services.Infrastructure;
using Fenlalio.CommonLibrary.Entities.ExternalSynchronization;
using Fenlalio.CommonLibrary.Entities.Alerts;
using AlneDex.CommonBusiness.Entities.Events;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Events;
using AlneDex.CommonBusiness.Entities.Helpers;
using Fenlalio.CommonLibrary.DataAccess.Search;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Extension point over the generated output; members added here survive regeneration.
	/// </summary>
	public class SaveProcedureEventsSubscriptionBusinessTransactionOuput : SaveProcedureEventsSubscriptionBusinessTransactionOuputGenerated
	{
	}
}
