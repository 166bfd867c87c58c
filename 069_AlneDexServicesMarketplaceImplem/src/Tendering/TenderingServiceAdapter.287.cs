/*
 * Converts tendering objects between domain entities and service data contracts in both
 * directions, covering invitation configuration, previous-scope contract details and opening
 * details. Each single-object method returns null for null input; otherwise it builds a new
 * object, copies InternalUID and then copies fields one by one. Most nullable and reference fields
 * are copied only when they hold a value, so the new object otherwise keeps its constructed
 * defaults. Nested objects go through other Transform overloads, one of them in
 * ProcedureProfileServiceAdapter. The list overloads pass each element's single-object method to
 * helpers on ServiceAdapterBase.
 */
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// This class performes transformations from Entities to the DataContracts.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        
		
		/// <summary>
		/// Builds an InvitationConfig entity from an update contract. MarkOld is called only when
		/// dc.Id is positive: Id 42 gives an entity marked old with Id 42, while Id 0 leaves it in
		/// its freshly constructed state. The decision is made before any field is copied, and Id
		/// itself is assigned later from the same contract value.
		/// </summary>
		public static InvitationConfig Transform(Services.Marketplace.Contracts.Tendering.InvitationConfigUpdateDataContract dc)
        {
            InvitationConfig ent = null;
            if (dc != null)
            {
                ent = new InvitationConfig();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                                ent.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                                // InvitationScope is passed to another Transform overload without
                                // a null check, unlike the guarded fields below, so that overload
                                // receives whatever the contract holds, null included.
                                ent.InvitationScope = Transform(dc.InvitationScope);
                                // This guard and those that follow skip the assignment when the
                                // contract value is null. The entity property then keeps what the
                                // new InvitationConfig already holds, and its setter is never
                                // called with null.
                                if (dc.SelectCategorySuppliers.HasValue)
                {
                    ent.SelectCategorySuppliers = dc.SelectCategorySuppliers;
                }
                                if (dc.SelectUsualSuppliers.HasValue)
                {
                    ent.SelectUsualSuppliers = dc.SelectUsualSuppliers;
                }
                                if (dc.SelectRegionSuppliers.HasValue)
                {
                    ent.SelectRegionSuppliers = dc.SelectRegionSuppliers;
                }
                                if (dc.SelectMarketSuppliers.HasValue)
                {
                    ent.SelectMarketSuppliers = dc.SelectMarketSuppliers;
                }
                                if (dc.AllowManualInvitation.HasValue)
                {
                    ent.AllowManualInvitation = dc.AllowManualInvitation;
                }
                                if (dc.MinNumberOfInvitations.HasValue)
                {
                    ent.MinNumberOfInvitations = dc.MinNumberOfInvitations;
                }
                                if (dc.MaxNumberOfInvitations.HasValue)
                {
                    ent.MaxNumberOfInvitations = dc.MaxNumberOfInvitations;
                }
                                if (dc.MaxNumberOfInvitedCategories.HasValue)
                {
                    ent.MaxNumberOfInvitedCategories = dc.MaxNumberOfInvitedCategories;
                }
                                if (dc.MinNumberOfInvitedCategories.HasValue)
                {
                    ent.MinNumberOfInvitedCategories = dc.MinNumberOfInvitedCategories;
                }
                                // The categories collection is converted by another Transform
                                // overload only when the contract supplies one.
                                if (dc.ManuallyIntroducedCategories != null)
                {
                    ent.ManuallyIntroducedCategories = Transform(dc.ManuallyIntroducedCategories);
                }
                                if (dc.NotificationMessage != null)
                {
                    ent.NotificationMessage = dc.NotificationMessage;
                }
                                // NotificationSenderMode, like InvitationScope, is converted
                                // without a null guard.
                                ent.NotificationSenderMode = Transform(dc.NotificationSenderMode);
                                if (dc.NotificationSenderEmail != null)
                {
                    ent.NotificationSenderEmail = dc.NotificationSenderEmail;
                }
                                // HasImportedCategories has no guard and is copied as is.
                                ent.HasImportedCategories = dc.HasImportedCategories;
                                if (dc.NumberInvitedCompanies.HasValue)
                {
                    ent.NumberInvitedCompanies = dc.NumberInvitedCompanies;
                }
                                if (dc.NumberDirectInvitedCompanies.HasValue)
                {
                    ent.NumberDirectInvitedCompanies = dc.NumberDirectInvitedCompanies;
                }
                                // Id is set here even though MarkOld was already decided from the
                                // same value, so the entity carries the caller's Id whether it is
                                // new or old.
                                ent.Id = dc.Id;
                                if (dc.CountryOriginCode != null)
                {
                    ent.CountryOriginCode = dc.CountryOriginCode;
                }
                                if (dc.CountryOriginVersion != null)
                {
                    ent.CountryOriginVersion = dc.CountryOriginVersion;
                }
                                if (dc.CountryOriginNorm != null)
                {
                    ent.CountryOriginNorm = dc.CountryOriginNorm;
                }
                                if (dc.EAuctionRequestInvitationId.HasValue)
                {
                    ent.EAuctionRequestInvitationId = dc.EAuctionRequestInvitationId;
                }
                                if (dc.ProcedureRequestInvitationId.HasValue)
                {
                    ent.ProcedureRequestInvitationId = dc.ProcedureRequestInvitationId;
                }
                                // VersionNumber is copied unchanged from the contract.
                                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
		/// <summary>
		/// Converts a list of update contracts. It hands the single-object Transform above to the
		/// base helper as the per-element converter, and the helper's generic arguments select
		/// which overload is used.
		/// </summary>
		public static EntityList<InvitationConfig> Transform(CustomListDataContract<Services.Marketplace.Contracts.Tendering.InvitationConfigUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<InvitationConfig, Services.Marketplace.Contracts.Tendering.InvitationConfigUpdateDataContract>(dcs,
                  Transform);
        }
        		
		/// <summary>
		/// Builds a create contract from a ContractDetailPreviousScope entity and returns null for
		/// a null entity. Audit fields are copied by SOAAdapter. The three nested objects are
		/// converted only when present, and each keeps the contract's default when absent. Unlike
		/// the update conversions in this class, no VersionNumber is copied.
		/// </summary>
		public static Services.Marketplace.Contracts.Tendering.ContractDetailPreviousScopeCreateDataContract TransformToCreateAttributeGroup(ContractDetailPreviousScope ent)
        {
            Services.Marketplace.Contracts.Tendering.ContractDetailPreviousScopeCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new Services.Marketplace.Contracts.Tendering.ContractDetailPreviousScopeCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.ProcurementContractModifications != null)
                {
                    dc.ProcurementContractModifications = Transform(ent.ProcurementContractModifications);
                }
                if (ent.PPI != null)
                {
                    // PPI is converted by the procedure profile adapter rather than by an overload
                    // in this class.
                    dc.PPI = Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(ent.PPI);
                }
                if (ent.ReplyAnalysis != null)
                {
                    dc.ReplyAnalysis = Transform(ent.ReplyAnalysis);
                }
                                // The two filled flags are copied independently of whether
                                // ReplyAnalysis or SupplierWarranties is present, so a flag and
                                // its object are not checked against each other here.
                                dc.isReplyAnalysisFilled = ent.isReplyAnalysisFilled;
                                if (ent.SupplierWarranties != null)
                {
                    dc.SupplierWarranties = Transform(ent.SupplierWarranties);
                }
                                dc.isSupplierWarrantiesFilled = ent.isSupplierWarrantiesFilled;
                                dc.Id = ent.Id;
            }
            return dc;
        }
        
		/// <summary>
		/// Converts an entity list into a contract list by passing TransformToCreateAttributeGroup
		/// to the base helper as the per-element converter.
		/// </summary>
		public static CustomListDataContract<Services.Marketplace.Contracts.Tendering.ContractDetailPreviousScopeCreateDataContract> TransformToCreateAttributeGroup(CustomList<ContractDetailPreviousScope> ents)
        {
            return TransformEntityListToDataContractList<Services.Marketplace.Contracts.Tendering.ContractDetailPreviousScopeCreateDataContract, ContractDetailPreviousScope>(ents,
                  TransformToCreateAttributeGroup);
        }
        
		/// <summary>
		/// Rebuilds a ContractDetailPreviousScope entity from a create contract. As with the
		/// invitation configuration, a positive Id marks the entity old before any field is copied.
		/// Nested objects are converted only when the contract supplies them.
		/// </summary>
		public static ContractDetailPreviousScope Transform(Services.Marketplace.Contracts.Tendering.ContractDetailPreviousScopeCreateDataContract dc)
        {
            ContractDetailPreviousScope ent = null;
            if (dc != null)
            {
                ent = new ContractDetailPreviousScope();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                                if (dc.ProcurementContractModifications != null)
                {
                    ent.ProcurementContractModifications = Transform(dc.ProcurementContractModifications);
                }
                                if (dc.PPI != null)
                {
                    ent.PPI = Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.PPI);
                }
                                if (dc.ReplyAnalysis != null)
                {
                    ent.ReplyAnalysis = Transform(dc.ReplyAnalysis);
                }
                                // Flags are copied without regard to whether the matching nested
                                // object exists, mirroring the outgoing conversion.
                                ent.isReplyAnalysisFilled = dc.isReplyAnalysisFilled;
                                if (dc.SupplierWarranties != null)
                {
                    ent.SupplierWarranties = Transform(dc.SupplierWarranties);
                }
                                ent.isSupplierWarrantiesFilled = dc.isSupplierWarrantiesFilled;
                                ent.Id = dc.Id;
            }
            return ent;
        }
        
		/// <summary>
		/// Converts a contract list back into an EntityList, using the single-object Transform
		/// above for each element.
		/// </summary>
		public static EntityList<ContractDetailPreviousScope> Transform(CustomListDataContract<Services.Marketplace.Contracts.Tendering.ContractDetailPreviousScopeCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ContractDetailPreviousScope, Services.Marketplace.Contracts.Tendering.ContractDetailPreviousScopeCreateDataContract>(dcs,
                  Transform);
        }
        
		/// <summary>
		/// Builds an update contract from an OpeningDetail entity, including audit fields.
		/// RoleName, UserCode and UserId are copied even when null. OpeningDateTime, Notes and the
		/// parent detail id are copied only when present. VersionNumber travels with the contract.
		/// </summary>
		public static Services.Marketplace.Contracts.Tendering.OpeningDetailUpdateDataContract TransformToUpdateAttributeGroup(OpeningDetail ent)
        {
            Services.Marketplace.Contracts.Tendering.OpeningDetailUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new Services.Marketplace.Contracts.Tendering.OpeningDetailUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                                // These three values have no guard, so a null in the entity
                                // reaches the contract as null.
                                dc.RoleName = ent.RoleName;
                                dc.UserCode = ent.UserCode;
                                dc.UserId = ent.UserId;
                                if (ent.OpeningDateTime.HasValue)
                {
                    dc.OpeningDateTime = ent.OpeningDateTime;
                }
                                if (ent.Notes != null)
                {
                    dc.Notes = ent.Notes;
                }
                                dc.Id = ent.Id;
                                // The reference id is copied only when it has a value, so a detail
                                // without one leaves the contract's default in place.
                                if (ent.OpeningPhaseEffectiveOpeningDetailsId.HasValue)
                {
                    dc.OpeningPhaseEffectiveOpeningDetailsId = ent.OpeningPhaseEffectiveOpeningDetailsId;
                }
                                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        
		/// <summary>
		/// Converts a list of opening details by passing TransformToUpdateAttributeGroup to the
		/// base helper for each element.
		/// </summary>
		public static CustomListDataContract<Services.Marketplace.Contracts.Tendering.OpeningDetailUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<OpeningDetail> ents)
        {
            return TransformEntityListToDataContractList<Services.Marketplace.Contracts.Tendering.OpeningDetailUpdateDataContract, OpeningDetail>(ents,
                  TransformToUpdateAttributeGroup);
        }
        
		/// <summary>
		/// Rebuilds an OpeningDetail entity from its update contract. A positive Id calls MarkOld
		/// before the fields are copied, and Id and VersionNumber are then set from the contract.
		/// For example, Id 7 with VersionNumber 3 yields an entity marked old that carries both
		/// values.
		/// </summary>
		public static OpeningDetail Transform(Services.Marketplace.Contracts.Tendering.OpeningDetailUpdateDataContract dc)
        {
            OpeningDetail ent = null;
            if (dc != null)
            {
                ent = new OpeningDetail();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                                // The identity fields are copied unconditionally, matching the
                                // outgoing conversion.
                                ent.RoleName = dc.RoleName;
                                ent.UserCode = dc.UserCode;
                                ent.UserId = dc.UserId;
                                if (dc.OpeningDateTime.HasValue)
                {
                    ent.OpeningDateTime = dc.OpeningDateTime;
                }
                                if (dc.Notes != null)
                {
                    ent.Notes = dc.Notes;
                }
                                ent.Id = dc.Id;
                                if (dc.OpeningPhaseEffectiveOpeningDetailsId.HasValue)
                {
                    ent.OpeningPhaseEffectiveOpeningDetailsId = dc.OpeningPhaseEffectiveOpeningDetailsId;
                }
                                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
		/// <summary>
		/// Converts a list of opening detail update contracts into entities, using the
		/// single-object Transform above as the converter.
		/// </summary>
		public static EntityList<OpeningDetail> Transform(CustomListDataContract<Services.Marketplace.Contracts.Tendering.OpeningDetailUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<OpeningDetail, Services.Marketplace.Contracts.Tendering.OpeningDetailUpdateDataContract>(dcs,
                  Transform);
        }
        
		
    }	
}
