/*
 * Copies a change-request settings amendment request message onto the business transaction input
 * that carries the amendment. The single static Fill method treats most fields as a patch: a value
 * is written only when the message supplies it (HasValue for nullable values, non-null for
 * references), so fields left empty keep whatever the input already held. Enum, entity and
 * collection fields go through Transform helpers of the common, documents, marketplace tendering
 * and external-integration adapters, which turn contract types into the types the input stores.
 * Both arguments are dereferenced without a check, so neither may be null.
 */
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.CmContract;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using Fenlalio.CommonLibrary.Services.Implementation.Authentication;
using AlneDex.Services.Marketplace.Implementation.ExternalIntegration;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.BLTemplate.Entities.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.Entities;
using AlneDex.BLTemplate.Services.Contracts.Tendering.Entities;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Fills the specified eventual BT input with the data contract.
        /// </summary>
        /// <param name="btInput">The eventual BT input.</param>
        /// <param name="dc">The <see cref="ChangeRequestSettingsAmendmentRequestMessage"/>.</param>
        public static void Fill(ChangeRequestSettingsAmendmentBusinessTransactionInput btInput, ChangeRequestSettingsAmendmentRequestMessage dc)
        {
            // The amendment identifier is copied on every call, with no presence check, so it is
            // overwritten even when the message carries no value for it.
            btInput.AmendmentUniqueIdentifier = dc.AmendmentUniqueIdentifier;
            // Each guarded copy below works as a patch. For example, if btInput.IsPublic is
            // already true and dc.IsPublic is null, it stays true; if dc.IsPublic is false, it
            // becomes false. The guard separates "not sent" from "sent as false".
            if (dc.OnlyPublicity.HasValue)
            {
                btInput.OnlyPublicity = dc.OnlyPublicity;
            }
            // Reference-typed fields are guarded with a null test instead of HasValue, with the
            // same effect: a null in the message leaves the current input value in place.
            if (dc.AwardedCompanyCode != null)
            {
                btInput.AwardedCompanyCode = dc.AwardedCompanyCode;
            }
            if (dc.AllowNegotiation.HasValue)
            {
                btInput.AllowNegotiation = dc.AllowNegotiation;
            }
            if (dc.IsPublic.HasValue)
            {
                btInput.IsPublic = dc.IsPublic;
            }
            if (dc.HasDocumentsTypeClass.HasValue)
            {
                btInput.HasDocumentsTypeClass = dc.HasDocumentsTypeClass;
            }
            if (dc.DocumentsTypeClass != null)
            {
                btInput.DocumentsTypeClass = dc.DocumentsTypeClass;
            }
            if (dc.ComplyWithMinimalPurchaseFromSmallProducers.HasValue)
            {
                btInput.ComplyWithMinimalPurchaseFromSmallProducers = dc.ComplyWithMinimalPurchaseFromSmallProducers;
            }
            if (dc.HasItemsNotRelatedToTheArticle.HasValue)
            {
                btInput.HasItemsNotRelatedToTheArticle = dc.HasItemsNotRelatedToTheArticle;
            }
            if (dc.ProcessAssociatedWithSentenceT302.HasValue)
            {
                btInput.ProcessAssociatedWithSentenceT302 = dc.ProcessAssociatedWithSentenceT302;
            }

            if (dc.OnlineNegotiation.HasValue)
            {
                btInput.OnlineNegotiation = dc.OnlineNegotiation;
            }
            if (dc.AllowAuction.HasValue)
            {
                btInput.AllowAuction = dc.AllowAuction;
            }
            if (dc.AllowAuctionInfo.HasValue)
            {
                btInput.AllowAuctionInfo = dc.AllowAuctionInfo;
            }
            // The bids format is not assigned directly; CommonServiceAdapter.Transform converts
            // the contract value into the type the input holds, and only when the message supplies
            // one.
            if (dc.AcceptedBidsFormat.HasValue)
            {
                btInput.AcceptedBidsFormat = CommonServiceAdapter.Transform(dc.AcceptedBidsFormat);
            }
            if (dc.AcceptVariantBids.HasValue)
            {
                btInput.AcceptVariantBids = dc.AcceptVariantBids;
            }
            if (dc.AcceptPartialBids.HasValue)
            {
                btInput.AcceptPartialBids = dc.AcceptPartialBids;
            }
            if (dc.AcceptExtraItems.HasValue)
            {
                btInput.AcceptExtraItems = dc.AcceptExtraItems;
            }
            if (dc.AcceptAlternativeItems.HasValue)
            {
                btInput.AcceptAlternativeItems = dc.AcceptAlternativeItems;
            }
            if (dc.AcceptBundleItems.HasValue)
            {
                btInput.AcceptBundleItems = dc.AcceptBundleItems;
            }
            if (dc.AcceptSplitItems.HasValue)
            {
                btInput.AcceptSplitItems = dc.AcceptSplitItems;
            }
            if (dc.AcceptVolumeDiscount.HasValue)
            {
                btInput.AcceptVolumeDiscount = dc.AcceptVolumeDiscount;
            }
            if (dc.AwardsByArticle.HasValue)
            {
                btInput.AwardsByArticle = dc.AwardsByArticle;
            }
            if (dc.DefineBasePrice.HasValue)
            {
                btInput.DefineBasePrice = dc.DefineBasePrice;
            }
            if (dc.DefineMinimumPrice.HasValue)
            {
                btInput.DefineMinimumPrice = dc.DefineMinimumPrice;
            }
            if (dc.UsePriceListValues.HasValue)
            {
                btInput.UsePriceListValues = dc.UsePriceListValues;
            }
            // BasePrice and MinPrice are copied on their own, independent of the DefineBasePrice
            // and DefineMinimumPrice flags above. The method does not check that a flag and its
            // price agree.
            if (dc.BasePrice.HasValue)
            {
                btInput.BasePrice = dc.BasePrice;
            }
            if (dc.MinPrice.HasValue)
            {
                btInput.MinPrice = dc.MinPrice;
            }
            if (dc.DeadlineToSumbitDocuments.HasValue)
            {
                btInput.DeadlineToSumbitDocuments = dc.DeadlineToSumbitDocuments;
            }
            if (dc.DefineLots.HasValue)
            {
                btInput.DefineLots = dc.DefineLots;
            }
            if (dc.PriceBoundariesPerLot.HasValue)
            {
                btInput.PriceBoundariesPerLot = dc.PriceBoundariesPerLot;
            }
            if (dc.LimitRepliesToSmallCompaniesByLot.HasValue)
            {
                btInput.LimitRepliesToSmallCompaniesByLot = dc.LimitRepliesToSmallCompaniesByLot;
            }
            if (dc.AllowVisitsToThePlaceOfWork.HasValue)
            {
                btInput.AllowVisitsToThePlaceOfWork = dc.AllowVisitsToThePlaceOfWork;
            }

            // Free-text fields are copied as given. An empty string is non-null, so it replaces
            // the existing text, while null leaves the text unchanged.
            if (dc.AdditionalInformation != null)
            {
                btInput.AdditionalInformation = dc.AdditionalInformation;
            }
            if (dc.SampleSubmissionNotes != null)
            {
                btInput.SampleSubmissionNotes = dc.SampleSubmissionNotes;
            }

            // Decimal-place counts are checked for null before the explicit cast to int?, so the
            // cast only runs on values that are actually present.
            if (dc.IntermediumDecimalPlaces != null)
            {
                btInput.IntermediumDecimalPlaces = (int?)dc.IntermediumDecimalPlaces;
            }
            if (dc.DueDateForVisits != null)
            {
                btInput.DueDateForVisits = dc.DueDateForVisits;
            }
            if (dc.TotalsDecimalPlaces != null)
            {
                btInput.TotalsDecimalPlaces = (int?)dc.TotalsDecimalPlaces;
            }

            // These settings use the same null-guard pattern. Each one is copied independently, so
            // any of them can be updated without the others.
            if (dc.DefineAdvancedSettings != null)
            {
                btInput.DefineAdvancedSettings = dc.DefineAdvancedSettings;
            }
            if (dc.RequireSubmissionOfSamples != null)
            {
                btInput.RequireSubmissionOfSamples = dc.RequireSubmissionOfSamples;
            }
            if (dc.WhenWillSampleSubmissionBeRequired != null)
            {
                btInput.WhenWillSampleSubmissionBeRequired = dc.WhenWillSampleSubmissionBeRequired;
            }

            // Lots are assigned on every call, unlike the other collections, so the input's lots
            // are always replaced by whatever the marketplace Transform returns for dc.Lots. The
            // fully qualified name selects the marketplace TenderingServiceAdapter rather than
            // this partial class of the same name. The cast to CustomList<Lot> fits that helper's
            // result to the input's property type.
            btInput.Lots = (CustomList<Lot>)AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Lots);
            // Financial settings are converted by the marketplace tendering adapter only when
            // present, so an absent block keeps the input's existing settings.
            if (dc.FinancialSettings != null)
            {
                btInput.FinancialSettings = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.FinancialSettings);
            }
            // The repayment plan is converted by the documents adapter, not the tendering one,
            // which points to a document-type contract.
            if (dc.RepaymentPlan != null)
            {
                btInput.RepaymentPlan = DocumentsServiceAdapter.Transform(dc.RepaymentPlan);
            }
            // Amortization plans and schedule dates come back from the marketplace Transform and
            // are cast to the CustomList types the input declares. Each list is replaced only when
            // the message supplies one.
            if (dc.AmortizationPlans != null)
            {
                btInput.AmortizationPlans = (CustomList<AmortizationPlan>)AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.AmortizationPlans);
            }
            if (dc.ScheduleDates != null)
            {
                btInput.ScheduleDates = (CustomList<RequestDate>)AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ScheduleDates);
            }
            // SIIF, BPIN and SPGR data are converted by ExternalIntegrationServiceAdapter, each
            // under its own null check, so any one can be updated alone.
            if (dc.SIIFIntegration != null)
            {
                btInput.SIIFIntegration = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(dc.SIIFIntegration);
            }
            // The BPIN visibility flag and the BPIN item list are guarded separately. The
            // visibility flag can therefore change without the items being resent, and the other
            // way round.
            if (dc.BPINTableIsVisible != null)
            {
                btInput.BPINTableIsVisible = dc.BPINTableIsVisible;
            }

            // Sending a BPIN list replaces the whole list; the method does not merge items one by
            // one.
            if (dc.BPINItems != null)
            {
                btInput.BPINItems = (CustomList<BPINItem>)AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(dc.BPINItems);
            }

            if (dc.SPGRIntegration != null)
            {
                btInput.SPGRIntegration = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(dc.SPGRIntegration);
            }

            // The budget settings HTML and its hash are set under separate checks. A message
            // carrying only one of them updates that one and leaves the other unchanged, so the
            // caller must send both for them to stay in step.
            if (dc.BudgetSettingsHTMLHash != null)
            {
                btInput.BudgetSettingsHTMLHash = dc.BudgetSettingsHTMLHash;
            }
            // This is the last copy. After it the input holds the message's values merged over its
            // earlier state, ready for the business transaction that consumes it.
            if (dc.BudgetSettingsHTML != null)
            {
                btInput.BudgetSettingsHTML = dc.BudgetSettingsHTML;
            }
        }
    }
}
