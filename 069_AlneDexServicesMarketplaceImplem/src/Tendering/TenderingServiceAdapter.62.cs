/*
 * Converts tendering lot entities into lot data contracts, either one at a time or as a whole
 * list. The single-item Transform builds a new contract, copies the internal UID and audit fields,
 * then copies the lot's own fields one by one. Nullable and reference values are copied only when
 * set, so unset values keep the contract's defaults rather than being assigned null. Content type
 * and state values go through further Transform overloads, and the virtual category goes through
 * the categories adapter. The list overload hands the single-item method to the base-class list
 * helper.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Entities = AlneDex.Entities.Marketplace.Tendering;
using CommonEntities = Fenlalio.CommonLibrary.Entities;
using DataContract = AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.CommonBusiness.Entities.Common.Generated;
using CategoriesAdapter = AlneDex.CommonBusiness.Services.Implementation.Categories.CategoriesServiceAdapter;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        #region LotDataContract

        /// <summary>
        /// A null entity yields a null contract; otherwise a new contract is built and filled field
        /// by field.
        /// </summary>
        public static DataContract.LotDataContract Transform(Entities.Lot ent)
        {
            DataContract.LotDataContract dc = null;
            if (ent != null)
            {
                dc = new DataContract.LotDataContract();

                // Entity DataContract

            
                dc.InternalUID = ent.InternalUID;   

                    
                // The base-class helper copies the audit fields from the entity into the contract
                // before the lot-specific fields are set.
                SetAuditFieldsInDataContract(ent, dc);
                

                // Identifier, Name and Id are assigned unconditionally, even when null or default,
                // unlike the guarded fields around them.
                dc.Identifier = ent.Identifier;
                // Each guarded copy skips the assignment when the source is null. For example, an
                // entity whose Description is null leaves the contract's Description untouched
                // instead of explicitly setting it to null.
                if (ent.CatalogLotIdentifier != null)
                    dc.CatalogLotIdentifier = ent.CatalogLotIdentifier;
                dc.Name = ent.Name;
                if (ent.Description != null)
                    dc.Description = ent.Description;
                if (ent.AdditionalInformation != null)
                    dc.AdditionalInformation = ent.AdditionalInformation;
                // ContentType is passed to another Transform overload chosen by its argument type,
                // which maps it to the contract's type. The HasValue check means that overload is
                // never handed an empty value from here.
                if (ent.ContentType.HasValue)
                    dc.ContentType = Transform(ent.ContentType);
                if (ent.IsCategoryInherited.HasValue)
                    dc.IsCategoryInherited = ent.IsCategoryInherited;
                if (ent.SelectedMainCategory != null)
                    dc.SelectedMainCategory = ent.SelectedMainCategory;
                if (ent.NumberOfItems.HasValue)
                    dc.NumberOfItems = ent.NumberOfItems;
                if (ent.BasePrice.HasValue)
                    dc.BasePrice = ent.BasePrice;
                if (ent.BasePriceVAT.HasValue)
                    dc.BasePriceVAT = ent.BasePriceVAT;
                if (ent.MinimumPrice.HasValue)
                    dc.MinimumPrice = ent.MinimumPrice;
                if (ent.Value.HasValue)
                    dc.Value = ent.Value;
                if (ent.ValueVAT.HasValue)
                    dc.ValueVAT = ent.ValueVAT;
                if (ent.LotNumber.HasValue)
                    dc.LotNumber = ent.LotNumber;
                if (ent.LotReplied.HasValue)
                    dc.LotReplied = ent.LotReplied;
                if (ent.LotRepliedText != null)
                    dc.LotRepliedText = ent.LotRepliedText;
                if (ent.IsSelected.HasValue)
                    dc.IsSelected = ent.IsSelected;
                if (ent.CategoryId.HasValue)
                    dc.CategoryId = ent.CategoryId;
                // The virtual category is not assigned directly; the categories adapter converts
                // it into the contract's own category type.
                if (ent.VirtualCategory != null)
                    dc.VirtualCategory = CategoriesAdapter.Transform(ent.VirtualCategory);
                // The quoted, assessment and DPS assessment states each map through a type-matched
                // Transform overload, guarded the same way as ContentType.
                if (ent.LotQuotedState.HasValue)
                    dc.LotQuotedState = Transform(ent.LotQuotedState);
                if (ent.LotAssessmentState.HasValue)
                    dc.LotAssessmentState = Transform(ent.LotAssessmentState);
                if (ent.LastChangedInPhaseId.HasValue)
                    dc.LastChangedInPhaseId = ent.LastChangedInPhaseId;
                if (ent.Filtered.HasValue)
                    dc.Filtered = ent.Filtered;
                if (ent.LotDPSAssessmentState.HasValue)
                    dc.LotDPSAssessmentState = Transform(ent.LotDPSAssessmentState);
                if (ent.IsSupplierSelectedToLot.HasValue)
                    dc.IsSupplierSelectedToLot = ent.IsSupplierSelectedToLot;
                if (ent.IsSamePurchasingBody.HasValue)
                    dc.IsSamePurchasingBody = ent.IsSamePurchasingBody;
                if (ent.LimitRepliesToSmallCompanies.HasValue)
                    dc.LimitRepliesToSmallCompanies = ent.LimitRepliesToSmallCompanies;
                dc.Id = ent.Id;
                // Each of these ids links the lot to a different owning collection. Each id is
                // copied only when the entity has a value, so the contract shows which links are
                // set.
                if (ent.EAuctionRequestLotsId.HasValue)
                    dc.EAuctionRequestLotsId = ent.EAuctionRequestLotsId;
                if (ent.BuyerCatalogLotsId.HasValue)
                    dc.BuyerCatalogLotsId = ent.BuyerCatalogLotsId;
                if (ent.ProcedureRequestLotsId.HasValue)
                    dc.ProcedureRequestLotsId = ent.ProcedureRequestLotsId;
                if (ent.NegotiationRequestLotsId.HasValue)
                    dc.NegotiationRequestLotsId = ent.NegotiationRequestLotsId;
                if (ent.ProcurementContractLotsId.HasValue)
                    dc.ProcurementContractLotsId = ent.ProcurementContractLotsId;
                if (ent.ReplyAnalysisLotsId.HasValue)
                    dc.ReplyAnalysisLotsId = ent.ReplyAnalysisLotsId;
                if (ent.RequestAmendmentLotsId.HasValue)
                    dc.RequestAmendmentLotsId = ent.RequestAmendmentLotsId;
                if (ent.LotListLotsId.HasValue)
                    dc.LotListLotsId = ent.LotListLotsId;
                if (ent.ProcedureReplyLotsId.HasValue)
                    dc.ProcedureReplyLotsId = ent.ProcedureReplyLotsId;
                if (ent.SalesContractLotsId.HasValue)
                    dc.SalesContractLotsId = ent.SalesContractLotsId;
            }
            return dc;
        }

        /// <summary>
        /// The method group Transform resolves to the Lot overload above through the helper's
        /// generic arguments, so list and single-item conversion share one mapping.
        /// </summary>
        public static CustomListDataContract<DataContract.LotDataContract> Transform(CustomList<Entities.Lot> ents)
        {
            return TransformEntityListToDataContractList<DataContract.LotDataContract, Entities.Lot>(ents, Transform);
        }

        #endregion

    }
}
