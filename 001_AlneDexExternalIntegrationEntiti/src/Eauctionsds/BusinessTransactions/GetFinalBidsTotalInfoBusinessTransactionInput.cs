using AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions.Events;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.Core.SOA;
using Fenlalio.Core.SOA.WS.ServiceProxies;
using Fenlalio.Core.SOA.WS.ServiceProxies.SecurityCredentialsValidationService;
using Fenlalio.Core.SOA.WS.ServiceProxies.SecurityTimestampService;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.Core.Translations;
using Fenlalio.CommonLibrary.Entities.Workflow;
using Fenlalio.CommonLibrary.Entities.Preferences;


namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
	/// <summary>
	/// Input type used by the final bid totals step; it adds nothing to the generated base.
	/// </summary>
	public class GetFinalBidsTotalInfoBusinessTransactionInput : GetFinalBidsTotalInfoBusinessTransactionInputGenerated
	{
		public GetFinalBidsTotalInfoBusinessTransactionInput() : base()
		{
		}
	}
}
