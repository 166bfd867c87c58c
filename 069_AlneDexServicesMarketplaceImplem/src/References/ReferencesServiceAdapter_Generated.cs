/*
 * Converts marketplace reference entities (PortalRef, CompanyRef, ContractNoticeRef) to and from
 * their service data contracts, in both directions. Each single-object converter returns null for
 * a null input; otherwise it builds a new target and copies fields one by one. Null reference
 * fields and nullable values without a value are skipped, so the target keeps its own default for
 * them. Entities built from a contract are marked old when the contract's Id is positive, and
 * contracts built from an entity also receive audit fields through SOAAdapter. The list overloads
 * pass the matching single-object method to ServiceAdapterBase helpers, and all methods are static
 * with no shared state.
 */
namespace AlneDex.Services.Marketplace.Implementation.References {
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common.SimpleTypes;
    using Fenlalio.CommonLibrary.DataAccessor;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.QueryParameters;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Services.Implementation;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;
    using AlneDex.Entities.Marketplace.References;
    using AlneDex.Services.Marketplace.Contracts.References.Generated;
    using AlneDex.Services.Marketplace.Contracts.References;
    using System.ServiceModel.Activation;
    
    
    /// <summary>
    /// Methods for data transformations between Entities and Service Model entities
    /// </summary>
    public partial class ReferencesServiceAdapter : ServiceAdapterBase {
        
        /// <summary>
        /// Hands the single-PortalRef overload of the same name to the base-class helper as the
        /// per-element converter; overload resolution picks it from the delegate's parameter type.
        /// </summary>
        public static CustomListDataContract<PortalRefUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<PortalRef> ents) {
            return TransformEntityListToDataContractList<PortalRefUpdateDataContract, PortalRef>(ents, TransformToUpdateAttributeGroup);
        }
        
        /// <summary>
        /// Rebuilds a PortalRef from an update contract. A null contract yields null rather than an
        /// empty entity, so callers must check the result.
        /// </summary>
        public static PortalRef Transform(PortalRefUpdateDataContract dc) {
            PortalRef ent = null;
            if ((dc != null)) {
                ent = new PortalRef();
                // InternalUID is copied first and unconditionally, so the entity keeps the
                // caller's identity even when Id is zero.
                ent.InternalUID = dc.InternalUID;
                // A positive Id means the contract refers to an existing row, so the entity is
                // marked old. For example, Id 42 calls MarkOld, while Id 0 or a negative Id leaves
                // the entity in whatever state the constructor gave it.
                if ((dc.Id > 0)) {
                    ent.MarkOld();
                }
                ent.PortalCode = dc.PortalCode;
                ent.Name = dc.Name;
                ent.Id = dc.Id;
                // Code is copied only when non-null. A contract with a null Code leaves the
                // entity's default Code in place instead of overwriting it with null.
                if ((dc.Code != null)) {
                    ent.Code = dc.Code;
                }
                // VersionNumber is carried back unchanged, so the entity holds the same version
                // the client sent.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        /// <summary>
        /// The list form applies the single-contract Transform above to the collection through the
        /// base-class helper. The delegate is bound by the CustomListDataContract element type.
        /// </summary>
        public static EntityList<PortalRef> Transform(CustomListDataContract<PortalRefUpdateDataContract> dcs) {
            return TransformDataContractListToEntityList<PortalRef, PortalRefUpdateDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Builds the parent-company view of a CompanyRef. Audit fields are copied here, but the
        /// reverse Transform does not read them back into the entity.
        /// </summary>
        public static CompanyRefParentCompanyDataContract TransformToParentCompanyAttributeGroup(CompanyRef ent) {
            CompanyRefParentCompanyDataContract dc = null;
            if ((ent != null)) {
                dc = new CompanyRefParentCompanyDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Id = ent.Id;
                // Code and VAT are copied only when non-null, so a missing value leaves the
                // contract's default rather than setting an explicit null.
                if ((ent.Code != null)) {
                    dc.Code = ent.Code;
                }
                dc.Name = ent.Name;
                if ((ent.VAT != null)) {
                    dc.VAT = ent.VAT;
                }
            }
            return dc;
        }
        
        public static CustomListDataContract<CompanyRefParentCompanyDataContract> TransformToParentCompanyAttributeGroup(CustomList<CompanyRef> ents) {
            return TransformEntityListToDataContractList<CompanyRefParentCompanyDataContract, CompanyRef>(ents, TransformToParentCompanyAttributeGroup);
        }
        
        /// <summary>
        /// Mirrors the parent-company projection back into a new CompanyRef. A null contract
        /// returns null, and a positive Id marks the entity old before any other field is set.
        /// </summary>
        public static CompanyRef Transform(CompanyRefParentCompanyDataContract dc) {
            CompanyRef ent = null;
            if ((dc != null)) {
                ent = new CompanyRef();
                ent.InternalUID = dc.InternalUID;
                if ((dc.Id > 0)) {
                    ent.MarkOld();
                }
                ent.Id = dc.Id;
                if ((dc.Code != null)) {
                    ent.Code = dc.Code;
                }
                ent.Name = dc.Name;
                // As with Code, a null VAT on the contract leaves the entity's own default VAT
                // untouched.
                if ((dc.VAT != null)) {
                    ent.VAT = dc.VAT;
                }
            }
            return ent;
        }
        
        public static EntityList<CompanyRef> Transform(CustomListDataContract<CompanyRefParentCompanyDataContract> dcs) {
            return TransformDataContractListToEntityList<CompanyRef, CompanyRefParentCompanyDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Projects a ContractNoticeRef into its create contract. String and nullable fields are
        /// copied only when present, while value fields such as TimeZone, CurrentVersion and
        /// MostRecent are always copied.
        /// </summary>
        public static ContractNoticeRefCreateDataContract TransformToCreateAttributeGroup(ContractNoticeRef ent) {
            ContractNoticeRefCreateDataContract dc = null;
            if ((ent != null)) {
                dc = new ContractNoticeRefCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit data is copied right after InternalUID; the reverse Transform for this
                // contract does not copy it back.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                if ((ent.RequestName != null)) {
                    dc.RequestName = ent.RequestName;
                }
                if ((ent.RequestReference != null)) {
                    dc.RequestReference = ent.RequestReference;
                }
                if ((ent.Description != null)) {
                    dc.Description = ent.Description;
                }
                if ((ent.PPI != null)) {
                    dc.PPI = ent.PPI;
                }
                if ((ent.FullLocation != null)) {
                    dc.FullLocation = ent.FullLocation;
                }
                dc.TimeZone = ent.TimeZone;
                // Each nullable date is read into a local and copied only when it has a value.
                // When it is empty, the contract's property keeps its default rather than being
                // assigned null.
                DateTime? datetime_RequestOnlinePublishingDate = ent.RequestOnlinePublishingDate;
                if (datetime_RequestOnlinePublishingDate.HasValue) {
                    dc.RequestOnlinePublishingDate = ent.RequestOnlinePublishingDate;
                }
                DateTime? datetime_DueDateForReceivingReplies = ent.DueDateForReceivingReplies;
                if (datetime_DueDateForReceivingReplies.HasValue) {
                    dc.DueDateForReceivingReplies = ent.DueDateForReceivingReplies;
                }
                DateTime? datetime_DueDateForReceivingObjections = ent.DueDateForReceivingObjections;
                if (datetime_DueDateForReceivingObjections.HasValue) {
                    dc.DueDateForReceivingObjections = ent.DueDateForReceivingObjections;
                }
                // The state enum is converted by CommonServiceAdapter only when present, which
                // keeps the conversion from running on an empty value.
                if (ent.ContractNoticeState.HasValue) {
                    dc.ContractNoticeState = CommonServiceAdapter.Transform(ent.ContractNoticeState);
                }
                if (ent.OpeningRepliesDate.HasValue) {
                    dc.OpeningRepliesDate = ent.OpeningRepliesDate;
                }
                dc.CurrentVersion = ent.CurrentVersion;
                // The message box addresses and the procedure profile fields below are copied
                // without a null check, so a null on the entity becomes null on the contract.
                dc.MessageBoxRequestAddress = ent.MessageBoxRequestAddress;
                dc.MessageBoxBuyerDossierAddress = ent.MessageBoxBuyerDossierAddress;
                if ((ent.ManagingAuthorityCompanyCode != null)) {
                    dc.ManagingAuthorityCompanyCode = ent.ManagingAuthorityCompanyCode;
                }
                if ((ent.ContractingAuthorityCompanyCode != null)) {
                    dc.ContractingAuthorityCompanyCode = ent.ContractingAuthorityCompanyCode;
                }
                if ((ent.Market != null)) {
                    dc.Market = ent.Market;
                }
                dc.ProcedureProfileName = ent.ProcedureProfileName;
                dc.ProcedureProfileVersion = ent.ProcedureProfileVersion;
                dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                if ((ent.RequestSerialNumber != null)) {
                    dc.RequestSerialNumber = ent.RequestSerialNumber;
                }
                dc.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
                dc.MostRecent = ent.MostRecent;
                if (ent.LimitRepliesToSmallCompaniesByLot.HasValue) {
                    dc.LimitRepliesToSmallCompaniesByLot = ent.LimitRepliesToSmallCompaniesByLot;
                }
                dc.Id = ent.Id;
                if ((ent.Code != null)) {
                    dc.Code = ent.Code;
                }
            }
            return dc;
        }
        
        /// <summary>
        /// Converts a list of ContractNoticeRef entities by passing the single-entity create
        /// projection to the base-class helper.
        /// </summary>
        public static CustomListDataContract<ContractNoticeRefCreateDataContract> TransformToCreateAttributeGroup(CustomList<ContractNoticeRef> ents) {
            return TransformEntityListToDataContractList<ContractNoticeRefCreateDataContract, ContractNoticeRef>(ents, TransformToCreateAttributeGroup);
        }
        
        /// <summary>
        /// Rebuilds a ContractNoticeRef from a create contract, field by field in the same order as
        /// the forward projection, with the same null and HasValue guards.
        /// </summary>
        public static ContractNoticeRef Transform(ContractNoticeRefCreateDataContract dc) {
            ContractNoticeRef ent = null;
            if ((dc != null)) {
                ent = new ContractNoticeRef();
                ent.InternalUID = dc.InternalUID;
                // Despite the create contract, a positive Id still marks the entity old. For
                // example, Id 7 marks it old, while Id 0 does not.
                if ((dc.Id > 0)) {
                    ent.MarkOld();
                }
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                if ((dc.RequestName != null)) {
                    ent.RequestName = dc.RequestName;
                }
                if ((dc.RequestReference != null)) {
                    ent.RequestReference = dc.RequestReference;
                }
                if ((dc.Description != null)) {
                    ent.Description = dc.Description;
                }
                if ((dc.PPI != null)) {
                    ent.PPI = dc.PPI;
                }
                if ((dc.FullLocation != null)) {
                    ent.FullLocation = dc.FullLocation;
                }
                ent.TimeZone = dc.TimeZone;
                DateTime? datetime_RequestOnlinePublishingDate = dc.RequestOnlinePublishingDate;
                if (datetime_RequestOnlinePublishingDate.HasValue) {
                    ent.RequestOnlinePublishingDate = dc.RequestOnlinePublishingDate;
                }
                DateTime? datetime_DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
                if (datetime_DueDateForReceivingReplies.HasValue) {
                    ent.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
                }
                DateTime? datetime_DueDateForReceivingObjections = dc.DueDateForReceivingObjections;
                if (datetime_DueDateForReceivingObjections.HasValue) {
                    ent.DueDateForReceivingObjections = dc.DueDateForReceivingObjections;
                }
                if (dc.ContractNoticeState.HasValue) {
                    // The contract's state value goes through CommonServiceAdapter.Transform,
                    // which is the counterpart of the forward conversion above. It is converted
                    // only when the contract has a value.
                    ent.ContractNoticeState = CommonServiceAdapter.Transform(dc.ContractNoticeState);
                }
                if (dc.OpeningRepliesDate.HasValue) {
                    ent.OpeningRepliesDate = dc.OpeningRepliesDate;
                }
                ent.CurrentVersion = dc.CurrentVersion;
                ent.MessageBoxRequestAddress = dc.MessageBoxRequestAddress;
                ent.MessageBoxBuyerDossierAddress = dc.MessageBoxBuyerDossierAddress;
                if ((dc.ManagingAuthorityCompanyCode != null)) {
                    ent.ManagingAuthorityCompanyCode = dc.ManagingAuthorityCompanyCode;
                }
                if ((dc.ContractingAuthorityCompanyCode != null)) {
                    ent.ContractingAuthorityCompanyCode = dc.ContractingAuthorityCompanyCode;
                }
                if ((dc.Market != null)) {
                    ent.Market = dc.Market;
                }
                ent.ProcedureProfileName = dc.ProcedureProfileName;
                ent.ProcedureProfileVersion = dc.ProcedureProfileVersion;
                ent.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                if ((dc.RequestSerialNumber != null)) {
                    ent.RequestSerialNumber = dc.RequestSerialNumber;
                }
                ent.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
                // MostRecent and the unique identifiers are assigned unconditionally, so the
                // contract's values always replace the entity's defaults.
                ent.MostRecent = dc.MostRecent;
                if (dc.LimitRepliesToSmallCompaniesByLot.HasValue) {
                    ent.LimitRepliesToSmallCompaniesByLot = dc.LimitRepliesToSmallCompaniesByLot;
                }
                ent.Id = dc.Id;
                if ((dc.Code != null)) {
                    ent.Code = dc.Code;
                }
            }
            return ent;
        }
        
        /// <summary>
        /// Converts a contract list to an EntityList using the single-contract Transform defined
        /// just above for ContractNoticeRef.
        /// </summary>
        public static EntityList<ContractNoticeRef> Transform(CustomListDataContract<ContractNoticeRefCreateDataContract> dcs) {
            return TransformDataContractListToEntityList<ContractNoticeRef, ContractNoticeRefCreateDataContract>(dcs, Transform);
        }
    }
}
