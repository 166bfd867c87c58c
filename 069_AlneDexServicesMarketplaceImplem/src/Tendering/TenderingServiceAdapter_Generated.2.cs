#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    
    
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {
        /// <summary>
        /// The method is static and holds no state, so other mappings can call it without an
        /// adapter instance. For example, an entity with Description null and BasePrice 10 gives a
        /// contract whose BasePrice is 10 and whose Description keeps its initial value.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.LotDataContract Transform(AlneDex.Entities.Marketplace.Tendering.Lot ent) {
            // Starting at null lets a null entity fall straight through to the return with no
            // further checks.
            AlneDex.Services.Marketplace.Contracts.Tendering.LotDataContract dataContract = null;
            if ((ent != null)) {
                dataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.LotDataContract();
                dataContract.InternalUID = ent.InternalUID;
                // Runs right after InternalUID is set and before the other fields. The helper
                // receives both the entity and the contract, so the audit values are not copied
                // field by field here.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);
                dataContract.Identifier = ent.Identifier;
                // Reference-type optionals are tested against null and value-type ones with
                // HasValue. Either way, an empty source leaves the contract's property as
                // constructed rather than overwriting it.
                if ((ent.CatalogLotIdentifier != null)) {
                    dataContract.CatalogLotIdentifier = ent.CatalogLotIdentifier;
                }
                dataContract.Name = ent.Name;
                if ((ent.Description != null)) {
                    dataContract.Description = ent.Description;
                }
                if ((ent.AdditionalInformation != null)) {
                    dataContract.AdditionalInformation = ent.AdditionalInformation;
                }
                if (ent.ContentType.HasValue) {
                    // Overload resolution sends this to another Transform of this partial class,
                    // which converts the entity's value into the contract's type. The HasValue
                    // test means the call is only made when a value is present.
                    dataContract.ContentType = Transform(ent.ContentType);
                }
                if (ent.IsCategoryInherited.HasValue) {
                    dataContract.IsCategoryInherited = ent.IsCategoryInherited;
                }
                if ((ent.SelectedMainCategory != null)) {
                    dataContract.SelectedMainCategory = ent.SelectedMainCategory;
                }
                if (ent.NumberOfItems.HasValue) {
                    dataContract.NumberOfItems = ent.NumberOfItems;
                }
                if (ent.BasePrice.HasValue) {
                    dataContract.BasePrice = ent.BasePrice;
                }
                if (ent.BasePriceVAT.HasValue) {
                    dataContract.BasePriceVAT = ent.BasePriceVAT;
                }
                if (ent.MinimumPrice.HasValue) {
                    dataContract.MinimumPrice = ent.MinimumPrice;
                }
                if (ent.Value.HasValue) {
                    dataContract.Value = ent.Value;
                }
                if (ent.ValueVAT.HasValue) {
                    dataContract.ValueVAT = ent.ValueVAT;
                }
                if (ent.LotNumber.HasValue) {
                    dataContract.LotNumber = ent.LotNumber;
                }
                if (ent.LotReplied.HasValue) {
                    dataContract.LotReplied = ent.LotReplied;
                }
                if ((ent.LotRepliedText != null)) {
                    dataContract.LotRepliedText = ent.LotRepliedText;
                }
                if (ent.IsSelected.HasValue) {
                    dataContract.IsSelected = ent.IsSelected;
                }
                if (ent.CategoryId.HasValue) {
                    dataContract.CategoryId = ent.CategoryId;
                }
                if ((ent.VirtualCategory != null)) {
                    // Nested category mapping is delegated to the categories adapter, so changes
                    // to the category's shape are handled there rather than here.
                    dataContract.VirtualCategory = AlneDex.CommonBusiness.Services.Implementation.Categories.CategoriesServiceAdapter.Transform(ent.VirtualCategory);
                }
                if (ent.LotQuotedState.HasValue) {
                    dataContract.LotQuotedState = Transform(ent.LotQuotedState);
                }
                if (ent.LotAssessmentState.HasValue) {
                    dataContract.LotAssessmentState = Transform(ent.LotAssessmentState);
                }
                if (ent.LastChangedInPhaseId.HasValue) {
                    dataContract.LastChangedInPhaseId = ent.LastChangedInPhaseId;
                }
                if (ent.Filtered.HasValue) {
                    dataContract.Filtered = ent.Filtered;
                }
                if (ent.LotDPSAssessmentState.HasValue) {
                    // Follows the same pattern as ContentType: the value is converted through a
                    // Transform overload only when the entity has one.
                    dataContract.LotDPSAssessmentState = Transform(ent.LotDPSAssessmentState);
                }
                if (ent.IsSupplierSelectedToLot.HasValue) {
                    dataContract.IsSupplierSelectedToLot = ent.IsSupplierSelectedToLot;
                }
                if (ent.IsSamePurchasingBody.HasValue) {
                    dataContract.IsSamePurchasingBody = ent.IsSamePurchasingBody;
                }
                if (ent.LimitRepliesToSmallCompanies.HasValue) {
                    dataContract.LimitRepliesToSmallCompanies = ent.LimitRepliesToSmallCompanies;
                }
                // Id is copied directly with no presence check, unlike the nullable ids that
                // follow it.
                dataContract.Id = ent.Id;
                // Each of these nullable ids is copied one for one with no conversion, and a
                // missing id stays at the contract's initial value.
                if (ent.EAuctionRequestLotsId.HasValue) {
                    dataContract.EAuctionRequestLotsId = ent.EAuctionRequestLotsId;
                }
                if (ent.BuyerCatalogLotsId.HasValue) {
                    dataContract.BuyerCatalogLotsId = ent.BuyerCatalogLotsId;
                }
                if (ent.ProcedureRequestLotsId.HasValue) {
                    dataContract.ProcedureRequestLotsId = ent.ProcedureRequestLotsId;
                }
                if (ent.NegotiationRequestLotsId.HasValue) {
                    dataContract.NegotiationRequestLotsId = ent.NegotiationRequestLotsId;
                }
                if (ent.ProcurementContractLotsId.HasValue) {
                    dataContract.ProcurementContractLotsId = ent.ProcurementContractLotsId;
                }
                if (ent.ReplyAnalysisLotsId.HasValue) {
                    dataContract.ReplyAnalysisLotsId = ent.ReplyAnalysisLotsId;
                }
                if (ent.RequestAmendmentLotsId.HasValue) {
                    dataContract.RequestAmendmentLotsId = ent.RequestAmendmentLotsId;
                }
                if (ent.LotListLotsId.HasValue) {
                    dataContract.LotListLotsId = ent.LotListLotsId;
                }
                if (ent.ProcedureReplyLotsId.HasValue) {
                    dataContract.ProcedureReplyLotsId = ent.ProcedureReplyLotsId;
                }
                if (ent.SalesContractLotsId.HasValue) {
                    dataContract.SalesContractLotsId = ent.SalesContractLotsId;
                }
            }
            // Null only when ent was null; otherwise a newly created contract, never the entity
            // itself.
            return dataContract;
        }
    }
}

#pragma warning restore 1591
