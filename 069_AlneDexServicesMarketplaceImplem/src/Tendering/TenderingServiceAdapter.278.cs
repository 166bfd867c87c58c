/*
 * Converts lot-creation data contracts received by the tendering service into Lot entities, either
 * one at a time or as a whole list. The single-contract Transform creates a new entity and calls
 * MarkOld on it only when the contract carries a positive Id. It then copies the fields, writing
 * most optional values only when the contract supplies them. State values are converted through
 * other Transform overloads of this partial class, and the virtual category goes through the
 * categories adapter. The list overload hands each element to the single-contract method through
 * TransformDataContractListToEntityList.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// A null contract yields a null entity. Identifier, Name and Id are copied even when they
        /// are null or zero. The other fields are written only when the contract has a value, so a
        /// missing value keeps whatever the new Lot starts with instead of clearing it.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.Lot Transform(AlneDex.Services.Marketplace.Contracts.Tendering.LotCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.Lot entity = null;
            if (dc != null)
            {
                // InternalUID is set in the initializer, so it is in place before MarkOld or any
                // other property assignment.
                entity = new AlneDex.Entities.Marketplace.Tendering.Lot() {
                    InternalUID = dc.InternalUID};
                // Only a positive Id reaches MarkOld. An Id of 0 or -1 leaves the entity as it was
                // created.
                if ((dc.Id > 0))
                {
                    entity.MarkOld();
                }
                // Identifier and Name have no null check, so a null in the contract is written
                // through as null.
                entity.Identifier = dc.Identifier;
                if ((dc.CatalogLotIdentifier != null))
                {
                    entity.CatalogLotIdentifier = dc.CatalogLotIdentifier;
                }
                entity.Name = dc.Name;
                if ((dc.Description != null))
                {
                    entity.Description = dc.Description;
                }
                if ((dc.AdditionalInformation != null))
                {
                    entity.AdditionalInformation = dc.AdditionalInformation;
                }
                if (dc.ContentType.HasValue)
                {
                    // ContentType passes through a Transform overload rather than being assigned
                    // directly. Only a contract that has a value reaches that call.
                    entity.ContentType = Transform(dc.ContentType);
                }
                if (dc.IsCategoryInherited.HasValue)
                {
                    // The nullable value is assigned as it stands, so the entity property must
                    // accept a nullable bool.
                    entity.IsCategoryInherited = dc.IsCategoryInherited;
                }
                if ((dc.SelectedMainCategory != null))
                {
                    entity.SelectedMainCategory = dc.SelectedMainCategory;
                }
                if (dc.NumberOfItems.HasValue)
                {
                    entity.NumberOfItems = dc.NumberOfItems;
                }
                if (dc.BasePrice.HasValue)
                {
                    entity.BasePrice = dc.BasePrice;
                }
                if (dc.BasePriceVAT.HasValue)
                {
                    entity.BasePriceVAT = dc.BasePriceVAT;
                }
                if (dc.MinimumPrice.HasValue)
                {
                    entity.MinimumPrice = dc.MinimumPrice;
                }
                if (dc.Value.HasValue)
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
                if (dc.LotReplied.HasValue)
                {
                    entity.LotReplied = dc.LotReplied;
                }
                if ((dc.LotRepliedText != null))
                {
                    entity.LotRepliedText = dc.LotRepliedText;
                }
                if (dc.IsSelected.HasValue)
                {
                    entity.IsSelected = dc.IsSelected;
                }
                if (dc.CategoryId.HasValue)
                {
                    entity.CategoryId = dc.CategoryId;
                }
                if ((dc.VirtualCategory != null))
                {
                    // VirtualCategory is another contract type, so it is converted by the
                    // categories adapter's Transform instead of being assigned.
                    entity.VirtualCategory = AlneDex.CommonBusiness.Services.Implementation.Categories.CategoriesServiceAdapter.Transform(dc.VirtualCategory);
                }
                if (dc.LotQuotedState.HasValue)
                {
                    // Like LotAssessmentState and LotDPSAssessmentState below, this state goes
                    // through a matching Transform overload, and only when it has a value.
                    entity.LotQuotedState = Transform(dc.LotQuotedState);
                }
                if (dc.LotAssessmentState.HasValue)
                {
                    entity.LotAssessmentState = Transform(dc.LotAssessmentState);
                }
                if (dc.LastChangedInPhaseId.HasValue)
                {
                    entity.LastChangedInPhaseId = dc.LastChangedInPhaseId;
                }
                if (dc.Filtered.HasValue)
                {
                    entity.Filtered = dc.Filtered;
                }
                if (dc.LotDPSAssessmentState.HasValue)
                {
                    entity.LotDPSAssessmentState = Transform(dc.LotDPSAssessmentState);
                }
                if (dc.IsSupplierSelectedToLot.HasValue)
                {
                    entity.IsSupplierSelectedToLot = dc.IsSupplierSelectedToLot;
                }
                if (dc.IsSamePurchasingBody.HasValue)
                {
                    entity.IsSamePurchasingBody = dc.IsSamePurchasingBody;
                }
                if (dc.LimitRepliesToSmallCompanies.HasValue)
                {
                    entity.LimitRepliesToSmallCompanies = dc.LimitRepliesToSmallCompanies;
                }
                // Id is copied whatever its value, so a contract with Id 0 gives an entity with Id
                // 0 that was never marked by MarkOld.
                entity.Id = dc.Id;
                // Each of the following link ids is checked on its own. A contract may therefore
                // set several of them, one, or none.
                if (dc.EAuctionRequestLotsId.HasValue)
                {
                    entity.EAuctionRequestLotsId = dc.EAuctionRequestLotsId;
                }
                if (dc.BuyerCatalogLotsId.HasValue)
                {
                    entity.BuyerCatalogLotsId = dc.BuyerCatalogLotsId;
                }
                if (dc.ProcedureRequestLotsId.HasValue)
                {
                    entity.ProcedureRequestLotsId = dc.ProcedureRequestLotsId;
                }
                if (dc.NegotiationRequestLotsId.HasValue)
                {
                    entity.NegotiationRequestLotsId = dc.NegotiationRequestLotsId;
                }
                if (dc.ProcurementContractLotsId.HasValue)
                {
                    entity.ProcurementContractLotsId = dc.ProcurementContractLotsId;
                }
                if (dc.ReplyAnalysisLotsId.HasValue)
                {
                    entity.ReplyAnalysisLotsId = dc.ReplyAnalysisLotsId;
                }
                if (dc.RequestAmendmentLotsId.HasValue)
                {
                    entity.RequestAmendmentLotsId = dc.RequestAmendmentLotsId;
                }
                if (dc.LotListLotsId.HasValue)
                {
                    entity.LotListLotsId = dc.LotListLotsId;
                }
                if (dc.ProcedureReplyLotsId.HasValue)
                {
                    entity.ProcedureReplyLotsId = dc.ProcedureReplyLotsId;
                }
                if (dc.SalesContractLotsId.HasValue)
                {
                    entity.SalesContractLotsId = dc.SalesContractLotsId;
                }
            }
            // Holds the filled entity, or null when no contract was passed.
            return entity;
        }

        /// <summary>
        /// Converts a whole list of lot-creation contracts, with each element handled by the
        /// single-contract Transform above.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.Lot> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.LotCreateDataContract> dcs)
        {
            // The method group Transform resolves to the LotCreateDataContract overload through
            // the delegate type that the generic arguments require.
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.Lot, AlneDex.Services.Marketplace.Contracts.Tendering.LotCreateDataContract>(dcs, Transform);
        }
    }
}
