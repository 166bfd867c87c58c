/// ***********************************************************************
/// ATTENTION:
///
/// THIS CLASS WILL BE OVERWRITTEN IF THE GENERATOR IS EXECUTED AGAIN"!
/// ***********************************************************************

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Community.App;

namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
	/// <summary>
	/// Holds the notices related to an acquisition, that acquisition's unique identifier, the
	/// notices of the current acquisition and the current plan Id; both lists stay null until they
	/// are assigned.
	/// </summary>
	public class InitAcquisitionRelatedNoticesModelBusinessTransactionOuputGenerated: BusinessTransactionOutput
	{
		public CustomList<NoticeRelatedToAcquisition> RelatedNotices { get; set; }

		public string AquisitionUniqueIdentifier { get; set; }

		public CustomList<AcquisitionRelatedNotices> CurrentAquisitionRelatedNotices { get; set; }

		/// <summary>
		/// Defaults to 0 until it is set.
		/// </summary>
		public long CurrentAnnualPurchasingPlanId { get; set; }

	}
}
