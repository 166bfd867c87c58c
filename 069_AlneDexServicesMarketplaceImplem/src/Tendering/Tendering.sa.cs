/*
 * Converts a lot update data contract received by the tendering adapter into a Lot entity. The
 * conversion is a one-way field copy. The internal UID, identifier, name, Id and version number
 * are always written. Every other field is written only when the contract supplies it, so absent
 * values leave the new Lot's own defaults untouched. Enumeration-like states go through other
 * Transform overloads of this partial adapter class, and the virtual category goes through
 * CategoriesServiceAdapter.Transform. The contract's Id decides whether the Lot is marked as
 * existing.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Entities.Marketplace.ExchangeWithCatalog;
using AlneDex.Services.Marketplace.Contracts.Common.ProcurementLogics;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Suppliers;
using AlneDex.Services.Marketplace.Contracts.Prequalification;
using AlneDex.Services.Marketplace.Contracts.Tendering.Operations;
using AlneDex.Services.Marketplace.Contracts.ReferenceData;
using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Cms;
using AlneDex.Services.Community.Contracts;
using AlneDex.CommonBusiness.Services.Contracts.Categories;
using AlneDex.CommonBusiness.Services.Implementation.Categories;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Returns null for a null contract, so callers must handle a null result. Otherwise it
        /// returns a fresh Lot built from the contract's values.
        /// </summary>
        public static Lot Transform(LotUpdateDataContract dc)
        {
            Lot result = null;

            if (dc != null)
            {
                result = new Lot();
                result.InternalUID = dc.InternalUID;

                // A positive Id is treated as an existing record, so MarkOld is called on the
                // entity. An Id of zero or below leaves the Lot in its initial state. For example,
                // Id = 42 calls MarkOld and Id = 0 does not.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }

                // Identifier and Name are copied unconditionally, so a null in the contract
                // becomes null on the Lot.
                result.Identifier = dc.Identifier;
                // From here on, reference fields are copied only when they are non-null and
                // nullable fields only when HasValue is true. A field the contract did not send
                // therefore keeps the value a new Lot starts with instead of being overwritten
                // with null.
                if (dc.CatalogLotIdentifier != null)
                {
                    result.CatalogLotIdentifier = dc.CatalogLotIdentifier;
                }
                result.Name = dc.Name;
                if (dc.Description != null)
                {
                    result.Description = dc.Description;
                }
                if (dc.AdditionalInformation != null)
                {
                    result.AdditionalInformation = dc.AdditionalInformation;
                }
                // The contract's ContentType is not assigned directly but passed through a
                // Transform overload of this class to get the entity's value.
                if (dc.ContentType.HasValue)
                {
                    result.ContentType = Transform(dc.ContentType);
                }
                if (dc.IsCategoryInherited.HasValue)
                {
                    result.IsCategoryInherited = dc.IsCategoryInherited;
                }
                if (dc.SelectedMainCategory != null)
                {
                    result.SelectedMainCategory = dc.SelectedMainCategory;
                }
                if (dc.NumberOfItems.HasValue)
                {
                    result.NumberOfItems = dc.NumberOfItems;
                }
                if (dc.BasePrice.HasValue)
                {
                    result.BasePrice = dc.BasePrice;
                }
                if (dc.BasePriceVAT.HasValue)
                {
                    result.BasePriceVAT = dc.BasePriceVAT;
                }
                if (dc.MinimumPrice.HasValue)
                {
                    result.MinimumPrice = dc.MinimumPrice;
                }
                if (dc.Value.HasValue)
                {
                    result.Value = dc.Value;
                }
                if (dc.ValueVAT.HasValue)
                {
                    result.ValueVAT = dc.ValueVAT;
                }
                if (dc.LotNumber.HasValue)
                {
                    result.LotNumber = dc.LotNumber;
                }
                if (dc.LotReplied.HasValue)
                {
                    result.LotReplied = dc.LotReplied;
                }
                if (dc.LotRepliedText != null)
                {
                    result.LotRepliedText = dc.LotRepliedText;
                }
                if (dc.IsSelected.HasValue)
                {
                    result.IsSelected = dc.IsSelected;
                }
                if (dc.CategoryId.HasValue)
                {
                    result.CategoryId = dc.CategoryId;
                }
                // The categories adapter converts the category contract. A null VirtualCategory
                // leaves the Lot's category untouched.
                if (dc.VirtualCategory != null)
                {
                    result.VirtualCategory = CategoriesServiceAdapter.Transform(dc.VirtualCategory);
                }
                // LotQuotedState, LotAssessmentState and LotDPSAssessmentState each go through a
                // Transform overload, and only when the contract carries a value.
                if (dc.LotQuotedState.HasValue)
                {
                    result.LotQuotedState = Transform(dc.LotQuotedState);
                }
                if (dc.LotAssessmentState.HasValue)
                {
                    result.LotAssessmentState = Transform(dc.LotAssessmentState);
                }
                if (dc.LastChangedInPhaseId.HasValue)
                {
                    result.LastChangedInPhaseId = dc.LastChangedInPhaseId;
                }
                if (dc.Filtered.HasValue)
                {
                    result.Filtered = dc.Filtered;
                }
                if (dc.LotDPSAssessmentState.HasValue)
                {
                    result.LotDPSAssessmentState = Transform(dc.LotDPSAssessmentState);
                }
                if (dc.IsSupplierSelectedToLot.HasValue)
                {
                    result.IsSupplierSelectedToLot = dc.IsSupplierSelectedToLot;
                }
                if (dc.IsSamePurchasingBody.HasValue)
                {
                    result.IsSamePurchasingBody = dc.IsSamePurchasingBody;
                }
                if (dc.LimitRepliesToSmallCompanies.HasValue)
                {
                    result.LimitRepliesToSmallCompanies = dc.LimitRepliesToSmallCompanies;
                }
                // Id is copied whether or not it is positive. MarkOld has already been decided
                // from this same value above.
                result.Id = dc.Id;
                // Each of the remaining LotsId values is optional and independent of the others,
                // so any combination of them may end up set on the Lot.
                if (dc.EAuctionRequestLotsId.HasValue)
                {
                    result.EAuctionRequestLotsId = dc.EAuctionRequestLotsId;
                }
                if (dc.BuyerCatalogLotsId.HasValue)
                {
                    result.BuyerCatalogLotsId = dc.BuyerCatalogLotsId;
                }
                if (dc.ProcedureRequestLotsId.HasValue)
                {
                    result.ProcedureRequestLotsId = dc.ProcedureRequestLotsId;
                }
                if (dc.NegotiationRequestLotsId.HasValue)
                {
                    result.NegotiationRequestLotsId = dc.NegotiationRequestLotsId;
                }
                if (dc.ProcurementContractLotsId.HasValue)
                {
                    result.ProcurementContractLotsId = dc.ProcurementContractLotsId;
                }
                if (dc.ReplyAnalysisLotsId.HasValue)
                {
                    result.ReplyAnalysisLotsId = dc.ReplyAnalysisLotsId;
                }
                if (dc.RequestAmendmentLotsId.HasValue)
                {
                    result.RequestAmendmentLotsId = dc.RequestAmendmentLotsId;
                }
                if (dc.LotListLotsId.HasValue)
                {
                    result.LotListLotsId = dc.LotListLotsId;
                }
                if (dc.ProcedureReplyLotsId.HasValue)
                {
                    result.ProcedureReplyLotsId = dc.ProcedureReplyLotsId;
                }
                if (dc.SalesContractLotsId.HasValue)
                {
                    result.SalesContractLotsId = dc.SalesContractLotsId;
                }
                // VersionNumber is copied unconditionally as the final step, so the entity carries
                // the version that came with the update contract.
                result.VersionNumber = dc.VersionNumber;
            }

            // Null when dc was null, otherwise the populated Lot.
            return result;
        }
    }
}
