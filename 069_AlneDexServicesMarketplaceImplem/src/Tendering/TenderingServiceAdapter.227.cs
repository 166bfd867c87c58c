/*
 * Maps an incoming lot update contract onto a new Lot entity for the tendering service, and maps a
 * list of such contracts into an entity list. The single-item method copies InternalUID,
 * Identifier, Name, Id and VersionNumber unconditionally, and every other field only when the
 * contract supplies it, so omitted values keep whatever a newly constructed Lot starts with.
 * ContentType, the three lot state values and the virtual category go through further Transform
 * methods rather than being assigned directly. The list method hands each element to the
 * single-item method through a base class helper.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using System.ComponentModel;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Represents class used by other external services to manage Tendering.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        #region Lot methods
        /// <summary>
        /// Returns null when dc is null; otherwise it always builds a fresh Lot, so callers must
        /// handle a null result rather than expect an empty entity.
        /// </summary>
        public static Lot Transform(LotUpdateDataContract dc)
        {
            Lot entity = null;
            if (dc != null)
            {
                entity = new Lot();

                entity.InternalUID = dc.InternalUID;
                // MarkOld is called only for a positive Id, so a contract with Id 0 or a negative
                // Id leaves the entity as it was constructed; the decision reads dc.Id before
                // entity.Id itself is assigned further down.
                if (dc.Id > 0)
                {
                    entity.MarkOld();
                }

                // Identifier and Name are copied even when null, unlike the optional fields around
                // them, so a null here is written onto the entity rather than skipped.
                entity.Identifier = dc.Identifier;

                // From here each optional field is copied only when the contract carries a value;
                // a null reference or an empty nullable counts as not supplied, and the entity
                // keeps its constructed default.
                if (dc.CatalogLotIdentifier != null)
                {
                    entity.CatalogLotIdentifier = dc.CatalogLotIdentifier;
                }

                entity.Name = dc.Name;

                if (dc.Description != null)
                {
                    entity.Description = dc.Description;
                }

                if (dc.AdditionalInformation != null)
                {
                    entity.AdditionalInformation = dc.AdditionalInformation;
                }

                // ContentType is converted through a Transform overload rather than assigned
                // directly; the same pattern is used for LotQuotedState, LotAssessmentState and
                // LotDPSAssessmentState below.
                if (dc.ContentType.HasValue)
                {
                    entity.ContentType = Transform(dc.ContentType);
                }

                if (dc.IsCategoryInherited != null)
                {
                    entity.IsCategoryInherited = dc.IsCategoryInherited;
                }

                if (dc.SelectedMainCategory != null)
                {
                    entity.SelectedMainCategory = dc.SelectedMainCategory;
                }

                if (dc.NumberOfItems != null)
                {
                    entity.NumberOfItems = dc.NumberOfItems;
                }

                if (dc.BasePrice != null)
                {
                    entity.BasePrice = dc.BasePrice;
                }

                if (dc.BasePriceVAT != null)
                {
                    entity.BasePriceVAT = dc.BasePriceVAT;
                }

                if (dc.MinimumPrice != null)
                {
                    entity.MinimumPrice = dc.MinimumPrice;
                }

                if (dc.Value != null)
                {
                    entity.Value = dc.Value;
                }

                if (dc.ValueVAT.HasValue)
                {
                    entity.ValueVAT = dc.ValueVAT;
                }

                if (dc.LotNumber.HasValue)
                {
                    entity.LotNumber = dc.LotNumber;
                }

                if (dc.LotReplied != null)
                {
                    entity.LotReplied = dc.LotReplied;
                }

                if (dc.LotRepliedText != null)
                {
                    entity.LotRepliedText = dc.LotRepliedText;
                }

                if (dc.IsSelected != null)
                {
                    entity.IsSelected = dc.IsSelected;
                }

                if (dc.CategoryId != null)
                {
                    entity.CategoryId = dc.CategoryId;
                }

                if (dc.VirtualCategory != null)
                {
                    // The virtual category is converted by the categories service adapter, so the
                    // rules for mapping it are kept there and not in this class.
                    entity.VirtualCategory = CommonBusiness.Services.Implementation.Categories.CategoriesServiceAdapter.Transform(dc.VirtualCategory);
                }

                if (dc.LotQuotedState.HasValue)
                {
                    entity.LotQuotedState = Transform(dc.LotQuotedState);
                }

                if (dc.LotAssessmentState.HasValue)
                {
                    entity.LotAssessmentState = Transform(dc.LotAssessmentState);
                }

                if (dc.LastChangedInPhaseId != null)
                {
                    entity.LastChangedInPhaseId = dc.LastChangedInPhaseId;
                }

                if (dc.Filtered != null)
                {
                    entity.Filtered = dc.Filtered;
                }

                if (dc.LotDPSAssessmentState.HasValue)
                {
                    entity.LotDPSAssessmentState = Transform(dc.LotDPSAssessmentState);
                }

                if (dc.IsSupplierSelectedToLot != null)
                {
                    entity.IsSupplierSelectedToLot = dc.IsSupplierSelectedToLot;
                }

                if (dc.IsSamePurchasingBody != null)
                {
                    entity.IsSamePurchasingBody = dc.IsSamePurchasingBody;
                }

                if (dc.LimitRepliesToSmallCompanies.HasValue)
                {
                    entity.LimitRepliesToSmallCompanies = dc.LimitRepliesToSmallCompanies;
                }

                // Id is assigned unconditionally, including 0, after the MarkOld decision above
                // has already been made from the contract.
                entity.Id = dc.Id;
                // Each of the link Ids below is copied only when present, so a contract that sets
                // one of them and leaves the rest null yields an entity with only that one set.
                if (dc.EAuctionRequestLotsId != null)
                {
                    entity.EAuctionRequestLotsId = dc.EAuctionRequestLotsId;
                }

                if (dc.BuyerCatalogLotsId != null)
                {
                    entity.BuyerCatalogLotsId = dc.BuyerCatalogLotsId;
                }

                if (dc.ProcedureRequestLotsId != null)
                {
                    entity.ProcedureRequestLotsId = dc.ProcedureRequestLotsId;
                }

                if (dc.NegotiationRequestLotsId != null)
                {
                    entity.NegotiationRequestLotsId = dc.NegotiationRequestLotsId;
                }

                if (dc.ProcurementContractLotsId != null)
                {
                    entity.ProcurementContractLotsId = dc.ProcurementContractLotsId;
                }

                if (dc.ReplyAnalysisLotsId != null)
                {
                    entity.ReplyAnalysisLotsId = dc.ReplyAnalysisLotsId;
                }

                if (dc.RequestAmendmentLotsId != null)
                {
                    entity.RequestAmendmentLotsId = dc.RequestAmendmentLotsId;
                }

                if (dc.LotListLotsId != null)
                {
                    entity.LotListLotsId = dc.LotListLotsId;
                }

                if (dc.ProcedureReplyLotsId != null)
                {
                    entity.ProcedureReplyLotsId = dc.ProcedureReplyLotsId;
                }

                if (dc.SalesContractLotsId.HasValue)
                {
                    entity.SalesContractLotsId = dc.SalesContractLotsId;
                }

                // VersionNumber is always copied, whatever its value, and is the last field set
                // before the entity is returned.
                entity.VersionNumber = dc.VersionNumber;
            }
            return entity;
        }
        /// <summary>
        /// Converts each contract in dcs by passing the single-item Transform above as the
        /// converter; how a null list or null elements end up is decided by
        /// TransformDataContractListToEntityList.
        /// </summary>
        public static EntityList<Lot> Transform(CustomListDataContract<LotUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }
        #endregion

    }
}
