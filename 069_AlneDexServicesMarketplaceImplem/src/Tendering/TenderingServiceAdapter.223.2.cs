/*
 * Copies a tendering Lot entity into a new LotUpdateDataContract, field by field. The single
 * method returns null for a null entity. Otherwise it builds a new contract and copies the
 * identity and audit fields, then copies each optional field only when the entity holds a value.
 * ContentType and the three lot state fields go through Transform overloads, and the virtual
 * category goes through CategoriesServiceAdapter.Transform, rather than being assigned directly.
 * Nothing is shared between calls, and each call yields its own contract.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Implementation;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.ReferenceData.Entities;
using AlneDex.CommonBusiness.Entities.Categories;
using AlneDex.CommonBusiness.Services.Implementation.Categories;
using AlneDex.CommonBusiness.Services.Contracts.Categories;
using AlneDex.CommonBusiness.Services.Implementation.Documents;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;


namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    public partial class TenderingServiceAdapter : ServiceAdapterBase {

        /// <summary>
        /// Being static, this needs no adapter instance. A null ent gives a null result, not an
        /// empty contract, so callers must check for null before reading the returned contract.
        /// </summary>
        public static LotUpdateDataContract TransformToUpdateAttributeGroup(Lot ent) {
            LotUpdateDataContract contract = null;
            if (ent != null) {
                contract = new LotUpdateDataContract();
                contract.InternalUID = ent.InternalUID;
                // The audit fields are copied by SOAAdapter from the entity into the contract;
                // which fields these are is decided there, not here.
                SOAAdapter.SetAuditFieldsInDataContract(ent,contract);
                contract.Identifier = ent.Identifier;
                // Each null or HasValue guard skips the assignment when the entity has no value.
                // The contract property then keeps whatever a newly constructed
                // LotUpdateDataContract gives it, rather than being set explicitly.
                if (ent.CatalogLotIdentifier != null) {
                    contract.CatalogLotIdentifier = ent.CatalogLotIdentifier;
                }
                // Name is copied with no guard, as are InternalUID, Identifier, Id and
                // VersionNumber, so a null Name reaches the contract unchanged.
                contract.Name = ent.Name;
                if (ent.Description != null) {
                    contract.Description = ent.Description;
                }
                if (ent.AdditionalInformation != null) {
                    contract.AdditionalInformation = ent.AdditionalInformation;
                }
                // The HasValue check means Transform is only called when ContentType holds a
                // value. The contract gets the converted form, not the entity's own value.
                if (ent.ContentType.HasValue) {
                    contract.ContentType = Transform(ent.ContentType);
                }
                if (ent.IsCategoryInherited.HasValue) {
                    contract.IsCategoryInherited = ent.IsCategoryInherited;
                }
                if (ent.SelectedMainCategory != null) {
                    contract.SelectedMainCategory = ent.SelectedMainCategory;
                }
                if (ent.NumberOfItems.HasValue) {
                    contract.NumberOfItems = ent.NumberOfItems;
                }
                if (ent.BasePrice.HasValue) {
                    contract.BasePrice = ent.BasePrice;
                }
                if (ent.BasePriceVAT.HasValue) {
                    contract.BasePriceVAT = ent.BasePriceVAT;
                }
                if (ent.MinimumPrice.HasValue) {
                    contract.MinimumPrice = ent.MinimumPrice;
                }
                if (ent.Value.HasValue) {
                    contract.Value = ent.Value;
                }
                if (ent.ValueVAT.HasValue) {
                    contract.ValueVAT = ent.ValueVAT;
                }
                if (ent.LotNumber.HasValue) {
                    contract.LotNumber = ent.LotNumber;
                }
                if (ent.LotReplied.HasValue) {
                    contract.LotReplied = ent.LotReplied;
                }
                if (ent.LotRepliedText != null) {
                    contract.LotRepliedText = ent.LotRepliedText;
                }
                if (ent.IsSelected.HasValue) {
                    contract.IsSelected = ent.IsSelected;
                }
                if (ent.CategoryId.HasValue) {
                    contract.CategoryId = ent.CategoryId;
                }
                if (ent.VirtualCategory != null) {
                    // The nested category becomes whatever CategoriesServiceAdapter.Transform
                    // returns, so the shape of the contract's VirtualCategory is set by that
                    // adapter, not by this method.
                    contract.VirtualCategory = CategoriesServiceAdapter.Transform(ent.VirtualCategory);
                }
                if (ent.LotQuotedState.HasValue) {
                    // LotQuotedState, LotAssessmentState and LotDPSAssessmentState are each
                    // converted the same way, and only when they hold a value.
                    contract.LotQuotedState = Transform(ent.LotQuotedState);
                }
                if (ent.LotAssessmentState.HasValue) {
                    contract.LotAssessmentState = Transform(ent.LotAssessmentState);
                }
                if (ent.LastChangedInPhaseId.HasValue) {
                    contract.LastChangedInPhaseId = ent.LastChangedInPhaseId;
                }
                if (ent.Filtered.HasValue) {
                    contract.Filtered = ent.Filtered;
                }
                if (ent.LotDPSAssessmentState.HasValue) {
                    contract.LotDPSAssessmentState = Transform(ent.LotDPSAssessmentState);
                }
                if (ent.IsSupplierSelectedToLot.HasValue) {
                    contract.IsSupplierSelectedToLot = ent.IsSupplierSelectedToLot;
                }
                if (ent.IsSamePurchasingBody.HasValue) {
                    contract.IsSamePurchasingBody = ent.IsSamePurchasingBody;
                }
                if (ent.LimitRepliesToSmallCompanies.HasValue) {
                    contract.LimitRepliesToSmallCompanies = ent.LimitRepliesToSmallCompanies;
                }
                // Id sits between optional fields, but each assignment here stands on its own, so
                // the order of these steps does not change the result.
                contract.Id = ent.Id;
                // Each of these ten nullable ids is checked and copied on its own. For example, a
                // lot with both EAuctionRequestLotsId and BuyerCatalogLotsId set carries both ids
                // into the contract, while the unset ones are left at the contract's default.
                if (ent.EAuctionRequestLotsId.HasValue) {
                    contract.EAuctionRequestLotsId = ent.EAuctionRequestLotsId;
                }
                if (ent.BuyerCatalogLotsId.HasValue) {
                    contract.BuyerCatalogLotsId = ent.BuyerCatalogLotsId;
                }
                if (ent.ProcedureRequestLotsId.HasValue) {
                    contract.ProcedureRequestLotsId = ent.ProcedureRequestLotsId;
                }
                if (ent.NegotiationRequestLotsId.HasValue) {
                    contract.NegotiationRequestLotsId = ent.NegotiationRequestLotsId;
                }
                if (ent.ProcurementContractLotsId.HasValue) {
                    contract.ProcurementContractLotsId = ent.ProcurementContractLotsId;
                }
                if (ent.ReplyAnalysisLotsId.HasValue) {
                    contract.ReplyAnalysisLotsId = ent.ReplyAnalysisLotsId;
                }
                if (ent.RequestAmendmentLotsId.HasValue) {
                    contract.RequestAmendmentLotsId = ent.RequestAmendmentLotsId;
                }
                if (ent.LotListLotsId.HasValue) {
                    contract.LotListLotsId = ent.LotListLotsId;
                }
                if (ent.ProcedureReplyLotsId.HasValue) {
                    contract.ProcedureReplyLotsId = ent.ProcedureReplyLotsId;
                }
                if (ent.SalesContractLotsId.HasValue) {
                    contract.SalesContractLotsId = ent.SalesContractLotsId;
                }
                // VersionNumber is copied with no guard, so the contract always carries the
                // entity's version number, whatever it is.
                contract.VersionNumber = ent.VersionNumber;
            }
            // This is null only when ent was null; otherwise it is the contract built above.
            return contract;
        }

    }

}
