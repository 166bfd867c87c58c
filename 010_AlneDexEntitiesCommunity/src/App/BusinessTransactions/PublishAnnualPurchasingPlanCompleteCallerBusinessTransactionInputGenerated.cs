/*
 * Holds the four values that the publish-complete caller copies, one to one, into the body of its
 * service request message.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
	public class PublishAnnualPurchasingPlanCompleteCallerBusinessTransactionInputGenerated
	{
		public long AnnualPurchasingPlanId { get; set; }
		public string ResponsibleUser { get; set; }
		public string LoggedCompanyCode { get; set; }
		public string LanguageCode { get; set; }
	}
}
