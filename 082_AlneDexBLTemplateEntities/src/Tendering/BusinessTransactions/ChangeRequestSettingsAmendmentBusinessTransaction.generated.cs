/*
 * Declares the two data carriers for the change request settings amendment business transaction,
 * with no logic of their own. The input class holds the settings as strings, nullable value types,
 * single entity references and CustomList collections. A null on a nullable setting can be told
 * apart from an explicit true, false or zero. The output class extends the library's
 * BusinessTransactionOutput with a single Success flag. Hand-written subclasses in other files
 * inherit from both classes, so adding or removing a property here changes what those types
 * expose.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	using System;
	using Fenlalio.CommonLibrary.BusinessTransactions;

	/// <summary>
	/// Every value-typed property is nullable, and strings, entities and lists are reference types.
	/// A new instance therefore starts with every property null, including the collections, which
	/// are null rather than empty.
	/// </summary>
	public class ChangeRequestSettingsAmendmentBusinessTransactionInputGenerated
	{
		public System.String AmendmentUniqueIdentifier { get; set; }
		public System.Boolean? OnlyPublicity { get; set; }
		public System.String AwardedCompanyCode { get; set; }
		public System.Boolean? AllowNegotiation { get; set; }
		public System.Boolean? IsPublic { get; set; }
		/// <summary>
		/// The class enforces no rule between a flag and the value it appears to govern.
		/// HasDocumentsTypeClass and DocumentsTypeClass, DefineBasePrice and BasePrice, and
		/// DefineMinimumPrice and MinPrice can each be set independently.
		/// </summary>
		public System.Boolean? HasDocumentsTypeClass { get; set; }
		public System.String DocumentsTypeClass { get; set; }
		public System.Boolean? ComplyWithMinimalPurchaseFromSmallProducers { get; set; }
		public System.Boolean? HasItemsNotRelatedToTheArticle { get; set; }
		public System.Boolean? ProcessAssociatedWithSentenceT302 { get; set; }
		public System.Boolean? OnlineNegotiation { get; set; }
		public System.Boolean? AllowAuction { get; set; }
		public System.Boolean? AllowAuctionInfo { get; set; }
		public Fenlalio.CommonLibrary.Entities.Common.AcceptedBidsFormatEnum? AcceptedBidsFormat { get; set; }
		public System.Boolean? AcceptVariantBids { get; set; }
		public System.Boolean? AcceptPartialBids { get; set; }
		public System.Boolean? AcceptExtraItems { get; set; }
		public System.Boolean? AcceptAlternativeItems { get; set; }
		public System.Boolean? AcceptBundleItems { get; set; }
		public System.Boolean? AcceptSplitItems { get; set; }
		public System.Boolean? AcceptVolumeDiscount { get; set; }
		public System.Boolean? AwardsByArticle { get; set; }
		public System.Boolean? DefineBasePrice { get; set; }
		public System.Boolean? DefineMinimumPrice { get; set; }
		public System.Boolean? UsePriceListValues { get; set; }
		/// <summary>
		/// Both prices are nullable decimals with no bounds or ordering applied in this class.
		/// </summary>
		public System.Decimal? BasePrice { get; set; }
		public System.Decimal? MinPrice { get; set; }
		public System.DateTime? DeadlineToSumbitDocuments { get; set; }
		public System.Boolean? DefineLots { get; set; }
		public System.Boolean? PriceBoundariesPerLot { get; set; }
		public System.Boolean? LimitRepliesToSmallCompaniesByLot { get; set; }
		public System.Boolean? AllowVisitsToThePlaceOfWork { get; set; }
		public System.String AdditionalInformation { get; set; }
		public System.String SampleSubmissionNotes { get; set; }
		/// <summary>
		/// Int16? allows values from -32768 to 32767. No range is enforced here for either
		/// IntermediumDecimalPlaces or TotalsDecimalPlaces.
		/// </summary>
		public System.Int16? IntermediumDecimalPlaces { get; set; }
		public System.DateTime? DueDateForVisits { get; set; }
		public System.Int16? TotalsDecimalPlaces { get; set; }
		public System.Boolean? DefineAdvancedSettings { get; set; }
		public System.Boolean? RequireSubmissionOfSamples { get; set; }
		public System.Int32? WhenWillSampleSubmissionBeRequired { get; set; }
		/// <summary>
		/// Lots, AmortizationPlans, ScheduleDates and BPINItems stay null until a caller assigns a
		/// list. Code reading them must handle null as well as an empty list.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.Lot> Lots { get; set; }
		public AlneDex.Entities.Marketplace.Tendering.FinancialSettings FinancialSettings { get; set; }
		public Fenlalio.CommonLibrary.Entities.Documents.Document RepaymentPlan { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.AmortizationPlan> AmortizationPlans { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.RequestDate> ScheduleDates { get; set; }
		public AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegration SIIFIntegration { get; set; }
		public System.Boolean? BPINTableIsVisible { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.BPINItem> BPINItems { get; set; }
		public AlneDex.Entities.Marketplace.ExternalIntegration.SPGRIntegration SPGRIntegration { get; set; }
		/// <summary>
		/// The hash and the HTML are stored side by side. Nothing in this class computes the hash
		/// or keeps it in step with BudgetSettingsHTML.
		/// </summary>
		public System.String BudgetSettingsHTMLHash { get; set; }
		public System.String BudgetSettingsHTML { get; set; }
	}

	/// <summary>
	/// Inherits the library's BusinessTransactionOutput members and adds only the result flag.
	/// </summary>
	public class ChangeRequestSettingsAmendmentBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		/// <summary>
		/// A non-nullable bool defaults to false, so an output whose Success is never set reads as
		/// unsuccessful.
		/// </summary>
		public System.Boolean Success { get; set; }
	}
}
