/*
 * Converts tendering records between business entities and service data contracts, in both
 * directions. It covers two kinds of record: an invitation configuration, which pairs with an
 * update contract, and a contract's previous-scope details, which pair with a create contract.
 * Each method returns null for null input. Otherwise it builds a fresh target, copies InternalUID,
 * and then copies each property, skipping optional ones whose source is null. Nested values and
 * enumerations go to the Transform overload matching their type: on this adapter, or on the
 * procedure profile adapter for PPI. Entity-to-contract methods copy audit fields through
 * SOAAdapter, while contract-to-entity methods call MarkOld when the incoming Id is positive.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Implementation;
    using AlneDex.Entities.Community;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Community.Contracts.Company;
    using AlneDex.Services.Community.Contracts.OrganizationHierarchy;
    using AlneDex.Services.Community.Implementation;
    using AlneDex.Services.Community.Implementation.Company;
    using AlneDex.Services.Community.Implementation.OrganizationHierarchy;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using AlneDex.Services.Marketplace.Contracts.BidResult;
    using AlneDex.Services.Marketplace.Contracts.Invitation;
    using AlneDex.Services.Marketplace.Contracts.Invitation.Generated;
    using AlneDex.Services.Marketplace.Contracts.Invitation.ReadStrategy;
    using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
    using AlneDex.Services.Marketplace.Contracts.Procurement;
    using AlneDex.Services.Marketplace.Contracts.Procurement.ReadStrategy;
    using AlneDex.Services.Marketplace.Contracts.RequestControl;
    using AlneDex.Services.Marketplace.Contracts.Supplier;
    using AlneDex.Services.Marketplace.Contracts.Supplier.Generated;
    using AlneDex.Services.Marketplace.Contracts.Supplier.ReadStrategy;
    using AlneDex.Services.Marketplace.Implementation;
    using AlneDex.Services.Marketplace.Implementation.BidResult;
    using AlneDex.Services.Marketplace.Implementation.Invitation;
    using AlneDex.Services.Marketplace.Implementation.Invitation.ReadStrategy;
    using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
    using AlneDex.Services.Marketplace.Implementation.Procurement;
    using AlneDex.Services.Marketplace.Implementation.Procurement.ReadStrategy;
    using AlneDex.Services.Marketplace.Implementation.RequestControl;
    using AlneDex.Services.Marketplace.Implementation.Supplier;
    using AlneDex.Services.Marketplace.Implementation.Supplier.ReadStrategy;
    using AlneDex.CommonBusiness.Entities;
    using AlneDex.CommonBusiness.Services.Contracts;
    using AlneDex.CommonBusiness.Services.Implementation;
    using AlneDex.BLTemplate.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;
    using AlneDex.PaymentGateway.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.ReferenceData.Entities;
    
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds the outgoing update contract for an invitation configuration. Properties are
        /// reached through the ...Generated base types of both objects. The reverse Transform below
        /// copies the same fields in the same order, so adding a field means adding a line in both
        /// methods.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.InvitationConfigUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.InvitationConfig ent)
        {
            // Stays null when ent is null, so a null entity produces a null contract rather than
            // an empty one.
            AlneDex.Services.Marketplace.Contracts.Tendering.InvitationConfigUpdateDataContract dc = null;
            if (ent != null)
            {
                // A new contract is created on every call; nothing is reused between conversions.
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.InvitationConfigUpdateDataContract();
                ((EntityDataContract)dc).InternalUID = ((BaseEntity)ent).InternalUID;
                // Audit fields go through the shared SOAAdapter helper, and only in this
                // entity-to-contract direction. RequestUniqueIdentifier and InvitationScope, just
                // below, are copied with no null check; the scope goes through the Transform
                // overload for its type.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                ((InvitationConfigUpdateDataContractGenerated)dc).RequestUniqueIdentifier = ((InvitationConfigGenerated)ent).RequestUniqueIdentifier;
                ((InvitationConfigUpdateDataContractGenerated)dc).InvitationScope = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((InvitationConfigGenerated)ent).InvitationScope);
                // Each optional field is assigned only when the source holds a value. For example,
                // a null SelectCategorySuppliers is simply not assigned, and the new contract's
                // property keeps whatever its constructor gave it.
                if (((InvitationConfigGenerated)ent).SelectCategorySuppliers != null)
                {
                    ((InvitationConfigUpdateDataContractGenerated)dc).SelectCategorySuppliers = ((InvitationConfigGenerated)ent).SelectCategorySuppliers;
                }
                if (((InvitationConfigGenerated)ent).SelectUsualSuppliers != null)
                {
                    ((InvitationConfigUpdateDataContractGenerated)dc).SelectUsualSuppliers = ((InvitationConfigGenerated)ent).SelectUsualSuppliers;
                }
                if (((InvitationConfigGenerated)ent).SelectRegionSuppliers != null)
                {
                    ((InvitationConfigUpdateDataContractGenerated)dc).SelectRegionSuppliers = ((InvitationConfigGenerated)ent).SelectRegionSuppliers;
                }
                if (((InvitationConfigGenerated)ent).SelectMarketSuppliers != null)
                {
                    ((InvitationConfigUpdateDataContractGenerated)dc).SelectMarketSuppliers = ((InvitationConfigGenerated)ent).SelectMarketSuppliers;
                }
                // AllowManualInvitation is tested with HasValue because it is a nullable value.
                // Both true and false are assigned, and only an empty value is skipped.
                if (((InvitationConfigGenerated)ent).AllowManualInvitation.HasValue)
                {
                    ((InvitationConfigUpdateDataContractGenerated)dc).AllowManualInvitation = ((InvitationConfigGenerated)ent).AllowManualInvitation;
                }
                // The minimum and maximum counts for invitations and invited categories are each
                // copied as given, with no comparison between a minimum and its maximum. A minimum
                // of 5 and a maximum of 3 reach the contract as 5 and 3.
                if (((InvitationConfigGenerated)ent).MinNumberOfInvitations != null)
                {
                    ((InvitationConfigUpdateDataContractGenerated)dc).MinNumberOfInvitations = ((InvitationConfigGenerated)ent).MinNumberOfInvitations;
                }
                if (((InvitationConfigGenerated)ent).MaxNumberOfInvitations != null)
                {
                    ((InvitationConfigUpdateDataContractGenerated)dc).MaxNumberOfInvitations = ((InvitationConfigGenerated)ent).MaxNumberOfInvitations;
                }
                if (((InvitationConfigGenerated)ent).MaxNumberOfInvitedCategories != null)
                {
                    ((InvitationConfigUpdateDataContractGenerated)dc).MaxNumberOfInvitedCategories = ((InvitationConfigGenerated)ent).MaxNumberOfInvitedCategories;
                }
                if (((InvitationConfigGenerated)ent).MinNumberOfInvitedCategories != null)
                {
                    ((InvitationConfigUpdateDataContractGenerated)dc).MinNumberOfInvitedCategories = ((InvitationConfigGenerated)ent).MinNumberOfInvitedCategories;
                }
                // The category collection is passed through the Transform overload for its type
                // rather than assigned directly. The null check keeps that overload from being
                // called with null.
                if (((InvitationConfigGenerated)ent).ManuallyIntroducedCategories != null)
                {
                    ((InvitationConfigUpdateDataContractGenerated)dc).ManuallyIntroducedCategories = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((InvitationConfigGenerated)ent).ManuallyIntroducedCategories);
                }
                // The message text and sender email are copied only when present.
                // NotificationSenderMode, between them, and HasImportedCategories, after them, are
                // copied with no null check.
                if (((InvitationConfigGenerated)ent).NotificationMessage != null)
                {
                    ((InvitationConfigUpdateDataContractGenerated)dc).NotificationMessage = ((InvitationConfigGenerated)ent).NotificationMessage;
                }
                ((InvitationConfigUpdateDataContractGenerated)dc).NotificationSenderMode = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((InvitationConfigGenerated)ent).NotificationSenderMode);
                if (((InvitationConfigGenerated)ent).NotificationSenderEmail != null)
                {
                    ((InvitationConfigUpdateDataContractGenerated)dc).NotificationSenderEmail = ((InvitationConfigGenerated)ent).NotificationSenderEmail;
                }
                ((InvitationConfigUpdateDataContractGenerated)dc).HasImportedCategories = ((InvitationConfigGenerated)ent).HasImportedCategories;
                // Both company counts are copied as the entity holds them; nothing here recomputes
                // them.
                if (((InvitationConfigGenerated)ent).NumberInvitedCompanies != null)
                {
                    ((InvitationConfigUpdateDataContractGenerated)dc).NumberInvitedCompanies = ((InvitationConfigGenerated)ent).NumberInvitedCompanies;
                }
                if (((InvitationConfigGenerated)ent).NumberDirectInvitedCompanies != null)
                {
                    ((InvitationConfigUpdateDataContractGenerated)dc).NumberDirectInvitedCompanies = ((InvitationConfigGenerated)ent).NumberDirectInvitedCompanies;
                }
                ((InvitationConfigUpdateDataContractGenerated)dc).Id = ((BaseEntity)ent).Id;
                // Id is copied just above without a check, and the reverse Transform reads it to
                // decide whether to call MarkOld. The three country-origin fields are checked
                // separately, so a code can arrive without its version or norm.
                if (((InvitationConfigGenerated)ent).CountryOriginCode != null)
                {
                    ((InvitationConfigUpdateDataContractGenerated)dc).CountryOriginCode = ((InvitationConfigGenerated)ent).CountryOriginCode;
                }
                if (((InvitationConfigGenerated)ent).CountryOriginVersion != null)
                {
                    ((InvitationConfigUpdateDataContractGenerated)dc).CountryOriginVersion = ((InvitationConfigGenerated)ent).CountryOriginVersion;
                }
                if (((InvitationConfigGenerated)ent).CountryOriginNorm != null)
                {
                    ((InvitationConfigUpdateDataContractGenerated)dc).CountryOriginNorm = ((InvitationConfigGenerated)ent).CountryOriginNorm;
                }
                // Each of the two request invitation ids is checked on its own, so either, both or
                // neither reach the contract.
                if (((InvitationConfigGenerated)ent).EAuctionRequestInvitationId != null)
                {
                    ((InvitationConfigUpdateDataContractGenerated)dc).EAuctionRequestInvitationId = ((InvitationConfigGenerated)ent).EAuctionRequestInvitationId;
                }
                if (((InvitationConfigGenerated)ent).ProcedureRequestInvitationId != null)
                {
                    ((InvitationConfigUpdateDataContractGenerated)dc).ProcedureRequestInvitationId = ((InvitationConfigGenerated)ent).ProcedureRequestInvitationId;
                }
                ((InvitationConfigUpdateDataContractGenerated)dc).VersionNumber = ((BaseEntity)ent).VersionNumber;
            }
            // VersionNumber, copied last and unconditionally, gives the contract the same version
            // the entity held.
            return dc;
        }
        /// <summary>
        /// Rebuilds an invitation configuration entity from an incoming update contract, reversing
        /// TransformToUpdateAttributeGroup. No audit fields are set in this direction; only
        /// InternalUID, Id, VersionNumber and the business fields are copied.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.InvitationConfig Transform(AlneDex.Services.Marketplace.Contracts.Tendering.InvitationConfigUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.InvitationConfig ent = null;
            // A null contract yields a null entity, and nothing else runs.
            if (dc != null)
            {
                // The entity is always newly constructed here. Whether MarkOld is called depends
                // only on the Id check below, not on any lookup.
                ent = new AlneDex.Entities.Marketplace.Tendering.InvitationConfig();
                ((BaseEntity)ent).InternalUID = ((EntityDataContract)dc).InternalUID;
                // The test reads dc.Id because the entity's own Id is assigned only later in this
                // method. A contract with Id 42 gets MarkOld called on its entity, while Id 0 or
                // any negative Id skips the call.
                if (((InvitationConfigUpdateDataContractGenerated)dc).Id > 0)
                {
                    ((BaseEntity)ent).MarkOld();
                }
                ((InvitationConfigGenerated)ent).RequestUniqueIdentifier = ((InvitationConfigUpdateDataContractGenerated)dc).RequestUniqueIdentifier;
                ((InvitationConfigGenerated)ent).InvitationScope = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((InvitationConfigUpdateDataContractGenerated)dc).InvitationScope);
                // As in the outgoing method, a null contract field leaves the entity property as
                // constructed. RequestUniqueIdentifier and InvitationScope, above, are copied
                // regardless.
                if (((InvitationConfigUpdateDataContractGenerated)dc).SelectCategorySuppliers != null)
                {
                    ((InvitationConfigGenerated)ent).SelectCategorySuppliers = ((InvitationConfigUpdateDataContractGenerated)dc).SelectCategorySuppliers;
                }
                if (((InvitationConfigUpdateDataContractGenerated)dc).SelectUsualSuppliers != null)
                {
                    ((InvitationConfigGenerated)ent).SelectUsualSuppliers = ((InvitationConfigUpdateDataContractGenerated)dc).SelectUsualSuppliers;
                }
                if (((InvitationConfigUpdateDataContractGenerated)dc).SelectRegionSuppliers != null)
                {
                    ((InvitationConfigGenerated)ent).SelectRegionSuppliers = ((InvitationConfigUpdateDataContractGenerated)dc).SelectRegionSuppliers;
                }
                if (((InvitationConfigUpdateDataContractGenerated)dc).SelectMarketSuppliers != null)
                {
                    ((InvitationConfigGenerated)ent).SelectMarketSuppliers = ((InvitationConfigUpdateDataContractGenerated)dc).SelectMarketSuppliers;
                }
                // HasValue separates an absent flag from false, so an explicit false from the
                // contract is still written to the entity.
                if (((InvitationConfigUpdateDataContractGenerated)dc).AllowManualInvitation.HasValue)
                {
                    ((InvitationConfigGenerated)ent).AllowManualInvitation = ((InvitationConfigUpdateDataContractGenerated)dc).AllowManualInvitation;
                }
                // Counts arrive as sent; none are clamped or compared with each other here.
                if (((InvitationConfigUpdateDataContractGenerated)dc).MinNumberOfInvitations != null)
                {
                    ((InvitationConfigGenerated)ent).MinNumberOfInvitations = ((InvitationConfigUpdateDataContractGenerated)dc).MinNumberOfInvitations;
                }
                if (((InvitationConfigUpdateDataContractGenerated)dc).MaxNumberOfInvitations != null)
                {
                    ((InvitationConfigGenerated)ent).MaxNumberOfInvitations = ((InvitationConfigUpdateDataContractGenerated)dc).MaxNumberOfInvitations;
                }
                if (((InvitationConfigUpdateDataContractGenerated)dc).MaxNumberOfInvitedCategories != null)
                {
                    ((InvitationConfigGenerated)ent).MaxNumberOfInvitedCategories = ((InvitationConfigUpdateDataContractGenerated)dc).MaxNumberOfInvitedCategories;
                }
                if (((InvitationConfigUpdateDataContractGenerated)dc).MinNumberOfInvitedCategories != null)
                {
                    ((InvitationConfigGenerated)ent).MinNumberOfInvitedCategories = ((InvitationConfigUpdateDataContractGenerated)dc).MinNumberOfInvitedCategories;
                }
                // The category collection goes to the overload taking the contract-side type,
                // which returns the entity-side value. Skipping null avoids calling that overload
                // with null.
                if (((InvitationConfigUpdateDataContractGenerated)dc).ManuallyIntroducedCategories != null)
                {
                    ((InvitationConfigGenerated)ent).ManuallyIntroducedCategories = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((InvitationConfigUpdateDataContractGenerated)dc).ManuallyIntroducedCategories);
                }
                if (((InvitationConfigUpdateDataContractGenerated)dc).NotificationMessage != null)
                {
                    ((InvitationConfigGenerated)ent).NotificationMessage = ((InvitationConfigUpdateDataContractGenerated)dc).NotificationMessage;
                }
                ((InvitationConfigGenerated)ent).NotificationSenderMode = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((InvitationConfigUpdateDataContractGenerated)dc).NotificationSenderMode);
                if (((InvitationConfigUpdateDataContractGenerated)dc).NotificationSenderEmail != null)
                {
                    ((InvitationConfigGenerated)ent).NotificationSenderEmail = ((InvitationConfigUpdateDataContractGenerated)dc).NotificationSenderEmail;
                }
                ((InvitationConfigGenerated)ent).HasImportedCategories = ((InvitationConfigUpdateDataContractGenerated)dc).HasImportedCategories;
                if (((InvitationConfigUpdateDataContractGenerated)dc).NumberInvitedCompanies != null)
                {
                    ((InvitationConfigGenerated)ent).NumberInvitedCompanies = ((InvitationConfigUpdateDataContractGenerated)dc).NumberInvitedCompanies;
                }
                if (((InvitationConfigUpdateDataContractGenerated)dc).NumberDirectInvitedCompanies != null)
                {
                    ((InvitationConfigGenerated)ent).NumberDirectInvitedCompanies = ((InvitationConfigUpdateDataContractGenerated)dc).NumberDirectInvitedCompanies;
                }
                ((BaseEntity)ent).Id = ((InvitationConfigUpdateDataContractGenerated)dc).Id;
                // Id is assigned above only after the MarkOld decision was already made from the
                // contract, so moving that assignment does not change which entities are marked.
                if (((InvitationConfigUpdateDataContractGenerated)dc).CountryOriginCode != null)
                {
                    ((InvitationConfigGenerated)ent).CountryOriginCode = ((InvitationConfigUpdateDataContractGenerated)dc).CountryOriginCode;
                }
                if (((InvitationConfigUpdateDataContractGenerated)dc).CountryOriginVersion != null)
                {
                    ((InvitationConfigGenerated)ent).CountryOriginVersion = ((InvitationConfigUpdateDataContractGenerated)dc).CountryOriginVersion;
                }
                if (((InvitationConfigUpdateDataContractGenerated)dc).CountryOriginNorm != null)
                {
                    ((InvitationConfigGenerated)ent).CountryOriginNorm = ((InvitationConfigUpdateDataContractGenerated)dc).CountryOriginNorm;
                }
                if (((InvitationConfigUpdateDataContractGenerated)dc).EAuctionRequestInvitationId != null)
                {
                    ((InvitationConfigGenerated)ent).EAuctionRequestInvitationId = ((InvitationConfigUpdateDataContractGenerated)dc).EAuctionRequestInvitationId;
                }
                if (((InvitationConfigUpdateDataContractGenerated)dc).ProcedureRequestInvitationId != null)
                {
                    ((InvitationConfigGenerated)ent).ProcedureRequestInvitationId = ((InvitationConfigUpdateDataContractGenerated)dc).ProcedureRequestInvitationId;
                }
                ((BaseEntity)ent).VersionNumber = ((InvitationConfigUpdateDataContractGenerated)dc).VersionNumber;
            }
            // VersionNumber is copied last and unconditionally, so the entity carries exactly the
            // Id and version pair the contract sent.
            return ent;
        }
        /// <summary>
        /// Builds the create contract for a contract's previous-scope details from its entity. Most
        /// fields here are nested values converted through other Transform overloads. The two
        /// is...Filled flags are copied beside them without null checks.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ContractDetailPreviousScopeCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ContractDetailPreviousScope ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ContractDetailPreviousScopeCreateDataContract dc = null;
            // A null entity returns a null contract.
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ContractDetailPreviousScopeCreateDataContract();
                ((EntityDataContract)dc).InternalUID = ((BaseEntity)ent).InternalUID;
                // As with the invitation configuration, audit fields are copied only in this
                // entity-to-contract direction.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // ProcurementContractModifications, ReplyAnalysis and SupplierWarranties use
                // overloads on this adapter, while PPI is converted by the procedure profile
                // adapter. Each call is skipped when its source is null.
                if (((ContractDetailPreviousScopeGenerated)ent).ProcurementContractModifications != null)
                {
                    ((ContractDetailPreviousScopeCreateDataContractGenerated)dc).ProcurementContractModifications = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((ContractDetailPreviousScopeGenerated)ent).ProcurementContractModifications);
                }
                if (((ContractDetailPreviousScopeGenerated)ent).PPI != null)
                {
                    ((ContractDetailPreviousScopeCreateDataContractGenerated)dc).PPI = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(((ContractDetailPreviousScopeGenerated)ent).PPI);
                }
                // isReplyAnalysisFilled, below, is copied independently of ReplyAnalysis, so the
                // flag reaches the contract even when the analysis was null and skipped.
                if (((ContractDetailPreviousScopeGenerated)ent).ReplyAnalysis != null)
                {
                    ((ContractDetailPreviousScopeCreateDataContractGenerated)dc).ReplyAnalysis = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((ContractDetailPreviousScopeGenerated)ent).ReplyAnalysis);
                }
                ((ContractDetailPreviousScopeCreateDataContractGenerated)dc).isReplyAnalysisFilled = ((ContractDetailPreviousScopeGenerated)ent).isReplyAnalysisFilled;
                // As with the reply analysis, the warranties flag below is copied whether or not
                // SupplierWarranties itself was.
                if (((ContractDetailPreviousScopeGenerated)ent).SupplierWarranties != null)
                {
                    ((ContractDetailPreviousScopeCreateDataContractGenerated)dc).SupplierWarranties = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((ContractDetailPreviousScopeGenerated)ent).SupplierWarranties);
                }
                ((ContractDetailPreviousScopeCreateDataContractGenerated)dc).isSupplierWarrantiesFilled = ((ContractDetailPreviousScopeGenerated)ent).isSupplierWarrantiesFilled;
                ((ContractDetailPreviousScopeCreateDataContractGenerated)dc).Id = ((BaseEntity)ent).Id;
            }
            // Id is the last field copied; this method sets no VersionNumber on the create
            // contract.
            return dc;
        }
        /// <summary>
        /// Rebuilds the previous-scope entity from a create contract, reversing
        /// TransformToCreateAttributeGroup field for field. Like the invitation configuration
        /// method, it sets no audit fields.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ContractDetailPreviousScope Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ContractDetailPreviousScopeCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.ContractDetailPreviousScope ent = null;
            // A null contract returns a null entity without any other work.
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.ContractDetailPreviousScope();
                ((BaseEntity)ent).InternalUID = ((EntityDataContract)dc).InternalUID;
                // A create contract may still carry a positive Id, and MarkOld is then called just
                // as in the update path. With Id 0 the call is skipped.
                if (((ContractDetailPreviousScopeCreateDataContractGenerated)dc).Id > 0)
                {
                    ((BaseEntity)ent).MarkOld();
                }
                // Nested values go through the matching Transform overloads and are skipped on
                // null; PPI again uses the procedure profile adapter.
                if (((ContractDetailPreviousScopeCreateDataContractGenerated)dc).ProcurementContractModifications != null)
                {
                    ((ContractDetailPreviousScopeGenerated)ent).ProcurementContractModifications = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((ContractDetailPreviousScopeCreateDataContractGenerated)dc).ProcurementContractModifications);
                }
                if (((ContractDetailPreviousScopeCreateDataContractGenerated)dc).PPI != null)
                {
                    ((ContractDetailPreviousScopeGenerated)ent).PPI = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(((ContractDetailPreviousScopeCreateDataContractGenerated)dc).PPI);
                }
                // The reply analysis flag, below, is written even when ReplyAnalysis is null, so
                // the flag and the value are set separately.
                if (((ContractDetailPreviousScopeCreateDataContractGenerated)dc).ReplyAnalysis != null)
                {
                    ((ContractDetailPreviousScopeGenerated)ent).ReplyAnalysis = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((ContractDetailPreviousScopeCreateDataContractGenerated)dc).ReplyAnalysis);
                }
                ((ContractDetailPreviousScopeGenerated)ent).isReplyAnalysisFilled = ((ContractDetailPreviousScopeCreateDataContractGenerated)dc).isReplyAnalysisFilled;
                if (((ContractDetailPreviousScopeCreateDataContractGenerated)dc).SupplierWarranties != null)
                {
                    ((ContractDetailPreviousScopeGenerated)ent).SupplierWarranties = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(((ContractDetailPreviousScopeCreateDataContractGenerated)dc).SupplierWarranties);
                }
                ((ContractDetailPreviousScopeGenerated)ent).isSupplierWarrantiesFilled = ((ContractDetailPreviousScopeCreateDataContractGenerated)dc).isSupplierWarrantiesFilled;
                ((BaseEntity)ent).Id = ((ContractDetailPreviousScopeCreateDataContractGenerated)dc).Id;
            }
            // Returns the rebuilt entity, with Id set last and no VersionNumber assigned.
            return ent;
        }
    }
}
