/*
 * Request message for a settings amendment to a procedure request, keyed by
 * AmendmentUniqueIdentifier. It groups acceptance flags for kinds of bids and items, auction and
 * negotiation switches, base and minimum prices, lots, decimal-place settings, sample and visit
 * rules, budget HTML with its hash, financial and amortization data, and two external integration
 * objects. Every body value is nullable or a reference type, so any of them can be left unset, and
 * what an unset value means is decided by the service. The constructors only forward caller or
 * request info to the base request contract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ChangeRequestSettingsAmendmentRequestMessage : RequestMessageDataContract
    {
        public ChangeRequestSettingsAmendmentRequestMessage()
        {
        }

        public ChangeRequestSettingsAmendmentRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ChangeRequestSettingsAmendmentRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// The Accept flags are separate nullable booleans, so each kind of bid or item can be
        /// switched on its own, and any of them can stay unset.
        /// </summary>
        [MessageBodyMember]
        public bool? AcceptAlternativeItems { get; set; }

        [MessageBodyMember]
        public bool? AcceptBundleItems { get; set; }

        [MessageBodyMember]
        public bool? AcceptExtraItems { get; set; }

        [MessageBodyMember]
        public bool? AcceptPartialBids { get; set; }

        [MessageBodyMember]
        public bool? AcceptSplitItems { get; set; }

        [MessageBodyMember]
        public bool? AcceptVariantBids { get; set; }

        [MessageBodyMember]
        public bool? AcceptVolumeDiscount { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Entities.Common.AcceptedBidsFormatEnum? AcceptedBidsFormat { get; set; }

        [MessageBodyMember]
        public string AdditionalInformation { get; set; }

        [MessageBodyMember]
        public bool? AllowAuction { get; set; }

        [MessageBodyMember]
        public bool? AllowAuctionInfo { get; set; }

        [MessageBodyMember]
        public bool? AllowNegotiation { get; set; }

        [MessageBodyMember]
        public bool? AllowVisitsToThePlaceOfWork { get; set; }

        [MessageBodyMember]
        public string AmendmentUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.AmortizationPlan> AmortizationPlans { get; set; }

        [MessageBodyMember]
        public string AwardedCompanyCode { get; set; }

        [MessageBodyMember]
        public bool? AwardsByArticle { get; set; }

        /// <summary>
        /// BPINItems travels separately from BPINTableIsVisible. Within this contract the flag
        /// neither empties nor hides the list.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.BPINItem> BPINItems { get; set; }

        [MessageBodyMember]
        public bool? BPINTableIsVisible { get; set; }

        /// <summary>
        /// BasePrice and DefineBasePrice are sent independently. A price can therefore travel even
        /// when the flag is false or unset, and nothing here ties the two together.
        /// </summary>
        [MessageBodyMember]
        public decimal? BasePrice { get; set; }

        [MessageBodyMember]
        public string BudgetSettingsHTML { get; set; }

        /// <summary>
        /// The hash travels next to BudgetSettingsHTML, but nothing in this contract computes it or
        /// compares it with the HTML.
        /// </summary>
        [MessageBodyMember]
        public string BudgetSettingsHTMLHash { get; set; }

        [MessageBodyMember]
        public bool? ComplyWithMinimalPurchaseFromSmallProducers { get; set; }

        /// <summary>
        /// The member name on the wire comes from this property name. Renaming the property changes
        /// the message that both sides must agree on.
        /// </summary>
        [MessageBodyMember]
        public System.DateTime? DeadlineToSumbitDocuments { get; set; }

        [MessageBodyMember]
        public bool? DefineAdvancedSettings { get; set; }

        [MessageBodyMember]
        public bool? DefineBasePrice { get; set; }

        [MessageBodyMember]
        public bool? DefineLots { get; set; }

        [MessageBodyMember]
        public bool? DefineMinimumPrice { get; set; }

        [MessageBodyMember]
        public string DocumentsTypeClass { get; set; }

        [MessageBodyMember]
        public System.DateTime? DueDateForVisits { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.FinancialSettings FinancialSettings { get; set; }

        [MessageBodyMember]
        public bool? HasDocumentsTypeClass { get; set; }

        [MessageBodyMember]
        public bool? HasItemsNotRelatedToTheArticle { get; set; }

        /// <summary>
        /// This decimal-place count and TotalsDecimalPlaces are bounded here only by the short
        /// range of -32768 to 32767. The contract itself rejects no value inside that range,
        /// including negative ones.
        /// </summary>
        [MessageBodyMember]
        public short? IntermediumDecimalPlaces { get; set; }

        [MessageBodyMember]
        public bool? IsPublic { get; set; }

        [MessageBodyMember]
        public bool? LimitRepliesToSmallCompaniesByLot { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.Lot> Lots { get; set; }

        /// <summary>
        /// MinPrice pairs with DefineMinimumPrice in the same way BasePrice pairs with
        /// DefineBasePrice. The two decimal prices are not checked against each other here.
        /// </summary>
        [MessageBodyMember]
        public decimal? MinPrice { get; set; }

        [MessageBodyMember]
        public bool? OnlineNegotiation { get; set; }

        [MessageBodyMember]
        public bool? OnlyPublicity { get; set; }

        [MessageBodyMember]
        public bool? PriceBoundariesPerLot { get; set; }

        [MessageBodyMember]
        public bool? ProcessAssociatedWithSentenceT302 { get; set; }

        /// <summary>
        /// A whole Document object is carried in the message body, not just an identifier for it.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Entities.Documents.Document RepaymentPlan { get; set; }

        [MessageBodyMember]
        public bool? RequireSubmissionOfSamples { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegration SIIFIntegration { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ExternalIntegration.SPGRIntegration SPGRIntegration { get; set; }

        [MessageBodyMember]
        public string SampleSubmissionNotes { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.RequestDate> ScheduleDates { get; set; }

        [MessageBodyMember]
        public short? TotalsDecimalPlaces { get; set; }

        [MessageBodyMember]
        public bool? UsePriceListValues { get; set; }

        /// <summary>
        /// This is a nullable int with no unit stated in the contract, so the sender and the
        /// service must read it the same way.
        /// </summary>
        [MessageBodyMember]
        public int? WhenWillSampleSubmissionBeRequired { get; set; }
    }
}
