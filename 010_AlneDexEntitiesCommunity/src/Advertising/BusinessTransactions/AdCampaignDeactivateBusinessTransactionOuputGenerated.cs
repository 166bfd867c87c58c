using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Audit;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.Entities.Export;
using Fenlalio.CommonLibrary.Entities.GenericCode;
using Fenlalio.CommonLibrary.Entities.GenericCodeEvaluation;
using Fenlalio.CommonLibrary.Entities.Hierarchy;
using Fenlalio.CommonLibrary.Entities.Localization;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.ExtensionMethods;
using AlneDex.Entities.Community.Advertising;
using Fenlalio.CommonLibrary.BusinessTransactions;

#region Generated Code

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	/// <summary>
	/// Deactivation output. It declares no result fields, so callers get only what
	/// BusinessTransactionOutput provides.
	/// </summary>
	public class AdCampaignDeactivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		#region Constructors

		public AdCampaignDeactivateBusinessTransactionOuputGenerated()
				: base()
		{
		}

		#endregion
	}
}
#endregion
