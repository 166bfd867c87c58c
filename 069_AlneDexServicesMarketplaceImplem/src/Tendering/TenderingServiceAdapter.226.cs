/*
 * Turns a tendering Lot entity into a LotUpdateDataContract for the update attribute group.
 * Identity, audit, name and version values are always copied, while most other fields are copied
 * only when the entity has them set. Nested values such as content type, the three lot states and
 * the virtual category are converted by other Transform methods instead of being assigned
 * directly. A list overload runs the single-entity conversion over a whole CustomList through the
 * shared base-class helper, so both overloads produce contracts the same way.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Attended = Fenlalio.Translator.Localization.TranslationStatusEnum;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Implementation;
using AlneDex.CommonBusiness.Services.Contracts.Common;
using CBSPLM = AlneDex.Entities.CommonBusiness.SPL;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Music.Common;
using AlneDex.CommonBusiness.Services.Contracts.Organisations;
using AlneDex.CommonBusiness.Services.Implementation.Common;
using AlneDex.CommonBusiness.Services.Implementation.Organisations;
using AlneDex.CommonBusiness.Services.Implementation.Currencies;
using Fenlalio.CommonLibrary.SOA.Contracts;
using globDef = Fenlalio.CommonLibrary.Defines.GlobalDefinitions;
using Fenlalio.CommonLibrary.Defines;
using AlneDex.PaymentGateway.Services.Contracts.Banking;
using AlneDex.CommonBusiness.Services.Contracts.Monetary;
using AlneDex.PaymentGateway.Client;
using AlneDex.PaymentGateway.Services.Contracts.Common;
using Fenlalio.Translator.Entities;
using AlneDex.Services.Orders.Contracts.Settlement;
using AlneDex.Services.Orders.Implementation.Settlement;
using AlneDex.Services.BLTemplate.Contracts.BusinessDocuments.AttachmentArchives;
using AlneDex.CommonBusiness.Services.Implementation.Titles;
using AlneDex.Services.Contracting.Implementation.Supplier;
using AlneDex.Services.BLTemplate.Contracts.Generation;
using AlneDex.Services.Common;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Music.Implementation;
using AlneDex.Services.Catalogs.Implementation.Products;
using EntitiesAuctions = AlneDex.Entities.Marketplace.Electronic.Auctions;
using UserData = Fenlalio.Authentication.Entities.UserData;
using Fenlalio.ReferenceData.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Contracting.Supplier;
using AlneDex.Entities.Catalogs.Products;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter: ServiceAdapterBase
    {
        
        /// <summary>
        /// Builds the contract field by field from ent and returns null when ent is null.
        /// InternalUID, the audit fields, Identifier, Name, Id and VersionNumber are set without
        /// any check. Every other property is assigned only when the entity's value is non-null.
        /// When a value is null, the contract property keeps whatever value it got from the
        /// LotUpdateDataContract constructor.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.LotUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.Lot ent)
        {
			// Stays null unless ent is present, which makes a null entity map to a null contract
			// with no exception.
			AlneDex.Services.Marketplace.Contracts.Tendering.LotUpdateDataContract dataContract = null;
			if (ent!= null)
			{
			    dataContract = new AlneDex.Services.Marketplace.Contracts.Tendering.LotUpdateDataContract();
			    dataContract.InternalUID = ent.InternalUID;
			    // Audit fields are filled by the shared SOAAdapter helper straight after
			    // InternalUID and before any lot-specific field. This keeps audit handling the
			    // same as in other adapters built on this base.
			    SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);
			    dataContract.Identifier = ent.Identifier;
			    // Each guarded assignment from here on follows one pattern: the contract receives
			    // the value only when the entity has one. For example, a Lot with Description null
			    // but Name set produces a contract with Name filled and Description left at its
			    // constructed value.
			    if(ent.CatalogLotIdentifier != null)
			    {
			        dataContract.CatalogLotIdentifier = ent.CatalogLotIdentifier;
			    }
			    dataContract.Name = ent.Name;
			    if(ent.Description != null)
			    {
			        dataContract.Description = ent.Description;
			    }
			    if(ent.AdditionalInformation != null)
			    {
			        dataContract.AdditionalInformation = ent.AdditionalInformation;
			    }
			    if (ent.ContentType != null)
			    {
			        // ContentType is converted by a Transform overload rather than copied as is.
			        // The null guard means Transform is never called with null.
			        dataContract.ContentType = Transform(ent.ContentType);
			    }
			    if (ent.IsCategoryInherited != null)
			    {
			    	dataContract.IsCategoryInherited = ent.IsCategoryInherited;
			    }
			    if(ent.SelectedMainCategory != null)
			    {
			        dataContract.SelectedMainCategory = ent.SelectedMainCategory;
			    }
			    if (ent.NumberOfItems != null)
			    {
			    	dataContract.NumberOfItems = ent.NumberOfItems;
			    }
			    if (ent.BasePrice != null)
			    {
			    	dataContract.BasePrice = ent.BasePrice;
			    }
			    if (ent.BasePriceVAT != null)
			    {
			    	dataContract.BasePriceVAT = ent.BasePriceVAT;
			    }
			    if (ent.MinimumPrice != null)
			    {
			    	dataContract.MinimumPrice = ent.MinimumPrice;
			    }
			    if (ent.Value != null)
			    {
			    	dataContract.Value = ent.Value;
			    }
			    if (ent.ValueVAT != null)
			    {
			    	dataContract.ValueVAT = ent.ValueVAT;
			    }
			    if (ent.LotNumber != null)
			    {
			    	dataContract.LotNumber = ent.LotNumber;
			    }
			    if (ent.LotReplied != null)
			    {
			    	dataContract.LotReplied = ent.LotReplied;
			    }
			    if(ent.LotRepliedText != null)
			    {
			        dataContract.LotRepliedText = ent.LotRepliedText;
			    }
			    if (ent.IsSelected != null)
			    {
			    	dataContract.IsSelected = ent.IsSelected;
			    }
			    if (ent.CategoryId != null)
			    {
			    	dataContract.CategoryId = ent.CategoryId;
			    }
			    if(ent.VirtualCategory != null)
			    {
			        // The virtual category is converted by the categories adapter instead of a
			        // Transform method of this class. It is only called when a category is
			        // present.
			        dataContract.VirtualCategory = CommonBusiness.Services.Implementation.Categories.CategoriesServiceAdapter.Transform(ent.VirtualCategory);
			    }
			    // The quoted, assessment and DPS assessment states each go through their own
			    // Transform overload. Each call sits behind a null check, so a missing state stays
			    // unset on the contract.
			    if(ent.LotQuotedState != null)
			    {
			        dataContract.LotQuotedState = Transform(ent.LotQuotedState);
			    }
			    if(ent.LotAssessmentState != null)
			    {
			        dataContract.LotAssessmentState = Transform(ent.LotAssessmentState);
			    }
			    if (ent.LastChangedInPhaseId != null)
			    {
			    	dataContract.LastChangedInPhaseId = ent.LastChangedInPhaseId;
			    }
			    if (ent.Filtered != null)
			    {
			    	dataContract.Filtered = ent.Filtered;
			    }
			    if(ent.LotDPSAssessmentState != null)
			    {
			        dataContract.LotDPSAssessmentState = Transform(ent.LotDPSAssessmentState);
			    }
			    if (ent.IsSupplierSelectedToLot != null)
			    {
			    	dataContract.IsSupplierSelectedToLot = ent.IsSupplierSelectedToLot;
			    }
			    if (ent.IsSamePurchasingBody != null)
			    {
			    	dataContract.IsSamePurchasingBody = ent.IsSamePurchasingBody;
			    }
			    if (ent.LimitRepliesToSmallCompanies != null)
			    {
			    	dataContract.LimitRepliesToSmallCompanies = ent.LimitRepliesToSmallCompanies;
			    }
			    // Id is copied even when the optional fields around it are absent, so the contract
			    // always carries the entity's identifier.
			    dataContract.Id = ent.Id;
			    // The LotsId values below are checked one by one, so an entity can carry any mix
			    // of them. Only the ones that are set reach the contract.
			    if (ent.EAuctionRequestLotsId != null)
			    {
			    	dataContract.EAuctionRequestLotsId = ent.EAuctionRequestLotsId;
			    }
			    if (ent.BuyerCatalogLotsId != null)
			    {
			    	dataContract.BuyerCatalogLotsId = ent.BuyerCatalogLotsId;
			    }
			    if (ent.ProcedureRequestLotsId != null)
			    {
			    	dataContract.ProcedureRequestLotsId = ent.ProcedureRequestLotsId;
			    }
			    if (ent.NegotiationRequestLotsId != null)
			    {
			    	dataContract.NegotiationRequestLotsId = ent.NegotiationRequestLotsId;
			    }
			    if (ent.ProcurementContractLotsId != null)
			    {
			    	dataContract.ProcurementContractLotsId = ent.ProcurementContractLotsId;
			    }
			    if ( ent.ReplyAnalysisLotsId != null)
			    {
			         dataContract.ReplyAnalysisLotsId =  ent.ReplyAnalysisLotsId;
			    }
			    if (ent.RequestAmendmentLotsId != null)
			    {
			    	dataContract.RequestAmendmentLotsId = ent.RequestAmendmentLotsId;
			    }
			    if (ent.LotListLotsId != null)
			    {
			    	dataContract.LotListLotsId = ent.LotListLotsId;
			    }
			    if (ent.ProcedureReplyLotsId != null)
			    {
			    	dataContract.ProcedureReplyLotsId = ent.ProcedureReplyLotsId;
			    }
			    if (ent.SalesContractLotsId != null)
			    {
			    	dataContract.SalesContractLotsId = ent.SalesContractLotsId;
			    }
			    // VersionNumber is copied without a check, as the last step. Every non-null result
			    // therefore carries the entity's version.
			    dataContract.VersionNumber = ent.VersionNumber;
		    }
		    // Returns null when the input entity was null, and otherwise the filled contract.
		    return dataContract;
        }

        /// <summary>
        /// List form of the conversion: each Lot in ents is converted by the single-entity overload
        /// above, and the results are collected into a CustomListDataContract.
        /// </summary>
        public static CustomListDataContract<LotUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.Tendering.Lot> ents)
        {
            // The method group TransformToUpdateAttributeGroup resolves to the single-Lot overload
            // here. The generic arguments fix the element conversion as Lot to
            // LotUpdateDataContract, and only that overload matches.
            return ServiceAdapterBase.TransformEntityListToDataContractList<LotUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.Lot>(ents, TransformToUpdateAttributeGroup);
        }
    }
}
