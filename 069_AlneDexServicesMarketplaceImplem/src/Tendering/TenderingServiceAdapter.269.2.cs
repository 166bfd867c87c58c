/*
 * Converts an incoming lot-creation data contract into a Lot entity for the tendering service.
 * Transform starts from a fresh entity and copies the internal UID. It calls MarkOld when the
 * contract carries a positive Id, then copies each field across. InternalUID, Identifier, Name and
 * Id are copied as they are; every other field is written only when the contract's value is not
 * null, so a null leaves whatever the new Lot holds by default. Nested values are converted by
 * other Transform methods rather than copied, so the result also depends on those conversions.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Returns null for a null contract, otherwise a new Lot; this method only reads from the
        /// contract. The repeated casts to the generated contract type and the entity base types
        /// bind every read and write to the member declared on that type, so a same-named member
        /// hidden in a derived class would not be used.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.Lot Transform(AlneDex.Services.Marketplace.Contracts.Tendering.LotCreateDataContract dc)
        {
            // Stays null when dc is null, and that is the value returned at the end, so callers
            // must handle a null result.
            AlneDex.Entities.Marketplace.Tendering.Lot lot = null;
            // The cast to object forces a reference comparison, so any == or != operator defined
            // on the contract type is bypassed for this check.
            if ((object)dc != null)
            {
                // A fresh entity is created on each call, so nothing from an earlier conversion is
                // reused, and fields skipped below keep this object's initial values.
                lot = new AlneDex.Entities.Marketplace.Tendering.Lot();
                ((Fenlalio.CommonLibrary.Entities.BaseEntity)(lot)).InternalUID = ((Fenlalio.CommonLibrary.SOA.EntityDataContract)(dc)).InternalUID;
                // MarkOld is called only for a positive Id, and before any field is set; an Id of
                // 0 or below skips it. For example, Id 42 leads to MarkOld and later lot.Id = 42,
                // while Id 0 leaves the entity unmarked but still copies 0 into lot.Id.
                if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).Id > 0))
                {
                    ((Fenlalio.CommonLibrary.Entities.BaseEntity)(lot)).MarkOld();
                }
                ((AlneDex.Entities.Marketplace.Tendering.LotGenerated)(lot)).Identifier = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).Identifier;
                // Identifier and Name are assigned even when null, unlike CatalogLotIdentifier
                // here and the fields that follow, which are copied only when the contract
                // supplies a non-null value.
                if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).CatalogLotIdentifier != null))
                {
                    ((AlneDex.Entities.Marketplace.Tendering.LotGenerated)(lot)).CatalogLotIdentifier = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).CatalogLotIdentifier;
                }
                ((AlneDex.Entities.Marketplace.Tendering.LotGenerated)(lot)).Name = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).Name;
                // Description and AdditionalInformation follow the same rule: an empty string in
                // the contract is copied, but a null is not, and the entity keeps the value the
                // new Lot was initialised with.
                if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).Description != null))
                {
                    ((AlneDex.Entities.Marketplace.Tendering.LotGenerated)(lot)).Description = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).Description;
                }
                if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).AdditionalInformation != null))
                {
                    ((AlneDex.Entities.Marketplace.Tendering.LotGenerated)(lot)).AdditionalInformation = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).AdditionalInformation;
                }
                // ContentType is not copied directly but passed through the Transform overload
                // whose parameter matches its type, which turns the contract form into the entity
                // form; because of the null check, that overload never receives null from here.
                if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).ContentType != null))
                {
                    ((AlneDex.Entities.Marketplace.Tendering.LotGenerated)(lot)).ContentType = Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).ContentType);
                }
                // IsCategoryInherited, SelectedMainCategory and the numeric fields after them are
                // copied straight across with no conversion or range check, so whatever the
                // contract carries, zero or negative amounts included, reaches the entity
                // unchanged.
                if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).IsCategoryInherited != null))
                {
                    ((AlneDex.Entities.Marketplace.Tendering.LotGenerated)(lot)).IsCategoryInherited = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).IsCategoryInherited;
                }
                if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).SelectedMainCategory != null))
                {
                    ((AlneDex.Entities.Marketplace.Tendering.LotGenerated)(lot)).SelectedMainCategory = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).SelectedMainCategory;
                }
                if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).NumberOfItems != null))
                {
                    ((AlneDex.Entities.Marketplace.Tendering.LotGenerated)(lot)).NumberOfItems = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).NumberOfItems;
                }
                // BasePrice and BasePriceVAT are copied independently and neither is derived from
                // the other here, so a contract with only one of them set yields an entity with
                // only that one set.
                if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).BasePrice != null))
                {
                    ((AlneDex.Entities.Marketplace.Tendering.LotGenerated)(lot)).BasePrice = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).BasePrice;
                }
                if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).BasePriceVAT != null))
                {
                    ((AlneDex.Entities.Marketplace.Tendering.LotGenerated)(lot)).BasePriceVAT = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).BasePriceVAT;
                }
                if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).MinimumPrice != null))
                {
                    ((AlneDex.Entities.Marketplace.Tendering.LotGenerated)(lot)).MinimumPrice = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).MinimumPrice;
                }
                // Value and ValueVAT, like the price pair, are taken as given; this method
                // calculates no VAT and does not compare them with the prices above.
                if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).Value != null))
                {
                    ((AlneDex.Entities.Marketplace.Tendering.LotGenerated)(lot)).Value = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).Value;
                }
                if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).ValueVAT != null))
                {
                    ((AlneDex.Entities.Marketplace.Tendering.LotGenerated)(lot)).ValueVAT = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).ValueVAT;
                }
                // LotNumber is copied as supplied; nothing here checks it against other lots for
                // duplicates.
                if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).LotNumber != null))
                {
                    ((AlneDex.Entities.Marketplace.Tendering.LotGenerated)(lot)).LotNumber = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).LotNumber;
                }
                // LotReplied and LotRepliedText are copied independently, so the text can end up
                // set without the flag or the other way round.
                if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).LotReplied != null))
                {
                    ((AlneDex.Entities.Marketplace.Tendering.LotGenerated)(lot)).LotReplied = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).LotReplied;
                }
                if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).LotRepliedText != null))
                {
                    ((AlneDex.Entities.Marketplace.Tendering.LotGenerated)(lot)).LotRepliedText = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).LotRepliedText;
                }
                if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).IsSelected != null))
                {
                    ((AlneDex.Entities.Marketplace.Tendering.LotGenerated)(lot)).IsSelected = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).IsSelected;
                }
                if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).CategoryId != null))
                {
                    ((AlneDex.Entities.Marketplace.Tendering.LotGenerated)(lot)).CategoryId = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).CategoryId;
                }
                // VirtualCategory is converted by the categories service adapter rather than by
                // this class. As in the check at the top, the cast to object makes this a plain
                // reference null check that skips any operator overload on the contract type.
                if (((object)((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).VirtualCategory != null))
                {
                    ((AlneDex.Entities.Marketplace.Tendering.LotGenerated)(lot)).VirtualCategory = AlneDex.CommonBusiness.Services.Implementation.Categories.CategoriesServiceAdapter.Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).VirtualCategory);
                }
                // Each of the state values below (quoted, assessment and DPS assessment) is mapped
                // through a Transform overload chosen by its type, like ContentType, and only when
                // present.
                if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).LotQuotedState != null))
                {
                    ((AlneDex.Entities.Marketplace.Tendering.LotGenerated)(lot)).LotQuotedState = Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).LotQuotedState);
                }
                if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).LotAssessmentState != null))
                {
                    ((AlneDex.Entities.Marketplace.Tendering.LotGenerated)(lot)).LotAssessmentState = Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).LotAssessmentState);
                }
                if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).LastChangedInPhaseId != null))
                {
                    ((AlneDex.Entities.Marketplace.Tendering.LotGenerated)(lot)).LastChangedInPhaseId = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).LastChangedInPhaseId;
                }
                if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).Filtered != null))
                {
                    ((AlneDex.Entities.Marketplace.Tendering.LotGenerated)(lot)).Filtered = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).Filtered;
                }
                if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).LotDPSAssessmentState != null))
                {
                    ((AlneDex.Entities.Marketplace.Tendering.LotGenerated)(lot)).LotDPSAssessmentState = Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).LotDPSAssessmentState);
                }
                if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).IsSupplierSelectedToLot != null))
                {
                    ((AlneDex.Entities.Marketplace.Tendering.LotGenerated)(lot)).IsSupplierSelectedToLot = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).IsSupplierSelectedToLot;
                }
                if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).IsSamePurchasingBody != null))
                {
                    ((AlneDex.Entities.Marketplace.Tendering.LotGenerated)(lot)).IsSamePurchasingBody = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).IsSamePurchasingBody;
                }
                // Id is copied right after this flag with no null check, so lot.Id always mirrors
                // the contract. That includes 0 for a contract whose Id was not positive and which
                // therefore skipped MarkOld.
                if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).LimitRepliesToSmallCompanies != null))
                {
                    ((AlneDex.Entities.Marketplace.Tendering.LotGenerated)(lot)).LimitRepliesToSmallCompanies = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).LimitRepliesToSmallCompanies;
                }
                ((Fenlalio.CommonLibrary.Entities.BaseEntity)(lot)).Id = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).Id;
                // The remaining identifiers ending in LotsId are copied one by one, each under its
                // own null check. The method does not check whether several are set at once, so
                // the entity gets every one the contract supplies.
                if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).EAuctionRequestLotsId != null))
                {
                    ((AlneDex.Entities.Marketplace.Tendering.LotGenerated)(lot)).EAuctionRequestLotsId = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).EAuctionRequestLotsId;
                }
                if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).BuyerCatalogLotsId != null))
                {
                    ((AlneDex.Entities.Marketplace.Tendering.LotGenerated)(lot)).BuyerCatalogLotsId = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).BuyerCatalogLotsId;
                }
                if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).ProcedureRequestLotsId != null))
                {
                    ((AlneDex.Entities.Marketplace.Tendering.LotGenerated)(lot)).ProcedureRequestLotsId = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).ProcedureRequestLotsId;
                }
                if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).NegotiationRequestLotsId != null))
                {
                    ((AlneDex.Entities.Marketplace.Tendering.LotGenerated)(lot)).NegotiationRequestLotsId = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).NegotiationRequestLotsId;
                }
                if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).ProcurementContractLotsId != null))
                {
                    ((AlneDex.Entities.Marketplace.Tendering.LotGenerated)(lot)).ProcurementContractLotsId = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).ProcurementContractLotsId;
                }
                if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).ReplyAnalysisLotsId != null))
                {
                    ((AlneDex.Entities.Marketplace.Tendering.LotGenerated)(lot)).ReplyAnalysisLotsId = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).ReplyAnalysisLotsId;
                }
                if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).RequestAmendmentLotsId != null))
                {
                    ((AlneDex.Entities.Marketplace.Tendering.LotGenerated)(lot)).RequestAmendmentLotsId = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).RequestAmendmentLotsId;
                }
                if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).LotListLotsId != null))
                {
                    ((AlneDex.Entities.Marketplace.Tendering.LotGenerated)(lot)).LotListLotsId = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).LotListLotsId;
                }
                if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).ProcedureReplyLotsId != null))
                {
                    ((AlneDex.Entities.Marketplace.Tendering.LotGenerated)(lot)).ProcedureReplyLotsId = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).ProcedureReplyLotsId;
                }
                // SalesContractLotsId is the last field mapped; any other contract member is not
                // carried over by this method.
                if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).SalesContractLotsId != null))
                {
                    ((AlneDex.Entities.Marketplace.Tendering.LotGenerated)(lot)).SalesContractLotsId = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotCreateDataContractGenerated)(dc)).SalesContractLotsId;
                }
            }
            // Reached on both paths: null for a null contract, otherwise the populated entity,
            // which this method returns without saving or validating it.
            return lot;
        }
    }
}
