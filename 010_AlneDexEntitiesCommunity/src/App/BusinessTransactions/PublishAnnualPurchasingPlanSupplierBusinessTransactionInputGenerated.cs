/*
 * Holds the plan to publish along with the values the supplier publish transaction passes to the
 * dispatcher and uses to build the new categorization.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
	public class PublishAnnualPurchasingPlanSupplierBusinessTransactionInputGenerated
	{
		/// <summary>
		/// The transaction saves, versions and links this plan, and an APPVersionNumber above 1
		/// triggers the previous-version handling.
		/// </summary>
		public AnnualPurchasingPlanSupplier AnnualPurchasingPlanToPublish { get; set; }
		public string AcquisitionsFileId { get; set; }
		public string NeedsFileId { get; set; }
		public string RelatedAcquisitionsFileId { get; set; }
		public string SenderCompanyCode { get; set; }
		public string SenderUserCode { get; set; }
		public string CatNorm { get; set; }
		/// <summary>
		/// Becomes the MetaModelUniqueName of each new Categorization and is also passed on to the
		/// dispatcher.
		/// </summary>
		public string CategorizationMainIdentifier { get; set; }
		public string LanguageCode { get; set; }

	}
}
