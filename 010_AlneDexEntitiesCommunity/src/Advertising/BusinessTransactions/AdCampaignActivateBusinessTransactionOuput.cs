/*
 * Concrete output type for the campaign activation transaction. Its only constructor chains to
 * AdCampaignActivateBusinessTransactionOuputGenerated, so every result member a caller reads is
 * defined on that generated base.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Community.Advertising;
using Fenlalio.CommonLibrary.Entities.Indexing;
using AlneDex.Entities.Community.Indexing.BusinessTransactions;

#region Generated Code

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	public class AdCampaignActivateBusinessTransactionOuput : AdCampaignActivateBusinessTransactionOuputGenerated
	{
		#region Constructors

		/// <summary>
		/// Has an empty body, so a new instance holds only what the generated base constructor sets
		/// up.
		/// </summary>
		public AdCampaignActivateBusinessTransactionOuput()
				: base()
		{

		}

		#endregion
	}
}
#endregion
