/*
 * Converts marketplace reference entities to service data contracts and back, one pair of static
 * Transform overloads per reference type. Overloads that build a data contract copy InternalUID,
 * then hand audit fields to SOAAdapter.SetAuditFieldsInDataContract, then copy the type's own
 * fields. Overloads that build an entity skip the audit helper, call MarkOld when the incoming Id
 * is positive, and copy VersionNumber. The list overloads hold no logic of their own; they pass
 * the matching single-item Transform as a delegate to the base-class list helpers.
 * ContractNoticeRef has only the entity-to-contract direction here.
 */
using AlneDex.Services.Marketplace.Contracts.References;
using System;

namespace AlneDex.Services.Marketplace.Implementation.References
{
    public partial class ReferencesServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Maps a BusinessProcessRef entity to its data contract and returns null for a null
        /// entity. BusinessProcessCode, Name and Id are copied without null checks, so a null
        /// entity value becomes null on the contract.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.BusinessProcessRefDataContract Transform(AlneDex.Entities.Marketplace.References.BusinessProcessRef ent)
        {
            AlneDex.Services.Marketplace.Contracts.References.BusinessProcessRefDataContract dc = null;
            // Null input yields null output rather than an empty contract, so callers must check
            // the result.
            if(ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.References.BusinessProcessRefDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit data reaches the contract only through this helper, and it runs after
                // InternalUID is set.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.BusinessProcessCode = ent.BusinessProcessCode;
                dc.Name = ent.Name;
                dc.Id = ent.Id;
            }
            return dc;
        }
        /// <summary>
        /// Converts a whole entity list; the method group resolves to the single-entity overload
        /// above because that is the only Transform whose parameter fits the element type.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.BusinessProcessRefDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.BusinessProcessRef> ents)
        {
            // Each element passes through the null-returning single overload above.
            return TransformEntityListToDataContractList(ents, Transform);
        }
        /// <summary>
        /// Rebuilds a BusinessProcessRef entity from its contract. Audit fields are not copied back
        /// in this direction, and VersionNumber comes straight from the contract.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.BusinessProcessRef Transform(AlneDex.Services.Marketplace.Contracts.References.BusinessProcessRefDataContract dc)
        {
            AlneDex.Entities.Marketplace.References.BusinessProcessRef ent = null;
            if(dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.References.BusinessProcessRef();
                ent.InternalUID = dc.InternalUID;
                // MarkOld runs only for a strictly positive Id. For example, Id 5 triggers it,
                // while Id 0 or -1 leaves the entity exactly as the constructor made it. The check
                // reads dc.Id, because ent.Id is assigned only later.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.BusinessProcessCode = dc.BusinessProcessCode;
                ent.Name = dc.Name;
                ent.Id = dc.Id;
                // VersionNumber is copied only when building an entity; the reverse overload
                // leaves it to whatever the audit helper fills in.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        /// <summary>
        /// Converts a contract list back into an EntityList, applying the Id and MarkOld rule above
        /// to each element.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.References.BusinessProcessRef> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.BusinessProcessRefDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }
        /// <summary>
        /// Same pattern for AdministrativeDocumentTemplateRef, which carries only Id and Code
        /// besides InternalUID and audit data.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.AdministrativeDocumentTemplateRefDataContract Transform(AlneDex.Entities.Marketplace.References.AdministrativeDocumentTemplateRef ent)
        {
            AlneDex.Services.Marketplace.Contracts.References.AdministrativeDocumentTemplateRefDataContract dc = null;
            if(ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.References.AdministrativeDocumentTemplateRefDataContract();
                dc.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Id = ent.Id;
                // When the entity's Code is null the assignment is skipped, so the contract keeps
                // whatever value its constructor gave Code.
                if(ent.Code != null)
                {
                    dc.Code = ent.Code;
                }
            }
            return dc;
        }
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.AdministrativeDocumentTemplateRefDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.AdministrativeDocumentTemplateRef> ents)
        {
            return TransformEntityListToDataContractList(ents, Transform);
        }
        /// <summary>
        /// Builds an AdministrativeDocumentTemplateRef entity. The MarkOld check, the null-guarded
        /// Code and the VersionNumber copy follow the same rules as the BusinessProcessRef
        /// overload.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.AdministrativeDocumentTemplateRef Transform(AlneDex.Services.Marketplace.Contracts.References.AdministrativeDocumentTemplateRefDataContract dc)
        {
            AlneDex.Entities.Marketplace.References.AdministrativeDocumentTemplateRef ent = null;
            if(dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.References.AdministrativeDocumentTemplateRef();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Id = dc.Id;
                // Null Code on the contract leaves the entity's constructor value for Code
                // untouched.
                if(dc.Code != null)
                {
                    ent.Code = dc.Code;
                }
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.References.AdministrativeDocumentTemplateRef> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.AdministrativeDocumentTemplateRefDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }
        /// <summary>
        /// AdministrativeDossierTemplateRef maps field for field like the document-template
        /// overload: Id always, Code only when not null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.AdministrativeDossierTemplateRefDataContract Transform(AlneDex.Entities.Marketplace.References.AdministrativeDossierTemplateRef ent)
        {
            AlneDex.Services.Marketplace.Contracts.References.AdministrativeDossierTemplateRefDataContract dc = null;
            if(ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.References.AdministrativeDossierTemplateRefDataContract();
                dc.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Id = ent.Id;
                if(ent.Code != null)
                {
                    dc.Code = ent.Code;
                }
            }
            return dc;
        }
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.AdministrativeDossierTemplateRefDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.AdministrativeDossierTemplateRef> ents)
        {
            return TransformEntityListToDataContractList(ents, Transform);
        }
        /// <summary>
        /// Reverse mapping for the dossier template. A positive Id calls MarkOld, and Code is
        /// copied only when present.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.AdministrativeDossierTemplateRef Transform(AlneDex.Services.Marketplace.Contracts.References.AdministrativeDossierTemplateRefDataContract dc)
        {
            AlneDex.Entities.Marketplace.References.AdministrativeDossierTemplateRef ent = null;
            if(dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.References.AdministrativeDossierTemplateRef();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Id = dc.Id;
                if(dc.Code != null)
                {
                    ent.Code = dc.Code;
                }
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.References.AdministrativeDossierTemplateRef> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.AdministrativeDossierTemplateRefDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }
        /// <summary>
        /// Maps a UserKey entity, recursing into the Transform overloads for the nested KeyType and
        /// PermissionLevel objects.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.UserKeyDataContract Transform(AlneDex.Entities.Marketplace.References.UserKey ent)
        {
            AlneDex.Services.Marketplace.Contracts.References.UserKeyDataContract dc = null;
            if(ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.References.UserKeyDataContract();
                dc.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Key = ent.Key;
                dc.UserCode = ent.UserCode;
                // KeyType is passed to Transform with no null check, so a null KeyType is handled
                // only by whatever the overload chosen for its type does with null.
                dc.KeyType = Transform(ent.KeyType);
                // PermissionLevel is converted only when present; otherwise the contract keeps its
                // constructor value.
                if(ent.PermissionLevel != null)
                {
                    dc.PermissionLevel = Transform(ent.PermissionLevel);
                }
                dc.IsAPPKey = ent.IsAPPKey;
                dc.Id = ent.Id;
            }
            return dc;
        }
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.UserKeyDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.UserKey> ents)
        {
            return TransformEntityListToDataContractList(ents, Transform);
        }
        /// <summary>
        /// Rebuilds a UserKey entity, converting the nested KeyType and PermissionLevel contracts
        /// back through their own Transform overloads.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.UserKey Transform(AlneDex.Services.Marketplace.Contracts.References.UserKeyDataContract dc)
        {
            AlneDex.Entities.Marketplace.References.UserKey ent = null;
            if(dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.References.UserKey();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Key = dc.Key;
                ent.UserCode = dc.UserCode;
                // As in the forward direction, KeyType is converted unconditionally while
                // PermissionLevel is guarded.
                ent.KeyType = Transform(dc.KeyType);
                // A null PermissionLevel on the contract leaves the entity's constructor value in
                // place.
                if(dc.PermissionLevel != null)
                {
                    ent.PermissionLevel = Transform(dc.PermissionLevel);
                }
                ent.IsAPPKey = dc.IsAPPKey;
                ent.Id = dc.Id;
                // VersionNumber is assigned last, after Id, matching the other entity-building
                // overloads.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.References.UserKey> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.UserKeyDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }
        /// <summary>
        /// Flattens a ContractNoticeRef entity into its contract. Most reference, date and code
        /// fields are copied only when not null, whereas identifiers, addresses, profile data,
        /// TimeZone, CurrentVersion and MostRecent are copied unconditionally.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.ContractNoticeRefDataContract Transform(AlneDex.Entities.Marketplace.References.ContractNoticeRef ent)
        {
            AlneDex.Services.Marketplace.Contracts.References.ContractNoticeRefDataContract dc = null;
            if(ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.References.ContractNoticeRefDataContract();
                dc.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // Each null-guarded block leaves the contract's constructor value in place when
                // the entity value is null, so a null here is never written over a contract
                // default.
                if(ent.RequestName != null)
                {
                    dc.RequestName = ent.RequestName;
                }
                if(ent.RequestReference != null)
                {
                    dc.RequestReference = ent.RequestReference;
                }
                if(ent.Description != null)
                {
                    dc.Description = ent.Description;
                }
                if(ent.PPI != null)
                {
                    dc.PPI = ent.PPI;
                }
                if(ent.FullLocation != null)
                {
                    dc.FullLocation = ent.FullLocation;
                }
                // TimeZone is copied without a null check, unlike the surrounding text and date
                // fields.
                dc.TimeZone = ent.TimeZone;
                if(ent.RequestOnlinePublishingDate != null)
                {
                    dc.RequestOnlinePublishingDate = ent.RequestOnlinePublishingDate;
                }
                if(ent.DueDateForReceivingReplies != null)
                {
                    dc.DueDateForReceivingReplies = ent.DueDateForReceivingReplies;
                }
                if(ent.DueDateForReceivingObjections != null)
                {
                    dc.DueDateForReceivingObjections = ent.DueDateForReceivingObjections;
                }
                if(ent.ContractNoticeState != null)
                {
                    // ContractNoticeState is the one field here converted through
                    // CommonServiceAdapter.Transform rather than an overload of this class, and it
                    // is converted only when present.
                    dc.ContractNoticeState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ContractNoticeState);
                }
                if(ent.OpeningRepliesDate != null)
                {
                    dc.OpeningRepliesDate = ent.OpeningRepliesDate;
                }
                // CurrentVersion, the two message-box addresses and the procedure-profile fields
                // that follow are copied as they stand, so nulls pass through unchanged.
                dc.CurrentVersion = ent.CurrentVersion;
                dc.MessageBoxRequestAddress = ent.MessageBoxRequestAddress;
                dc.MessageBoxBuyerDossierAddress = ent.MessageBoxBuyerDossierAddress;
                if(ent.ManagingAuthorityCompanyCode != null)
                {
                    dc.ManagingAuthorityCompanyCode = ent.ManagingAuthorityCompanyCode;
                }
                if(ent.ContractingAuthorityCompanyCode != null)
                {
                    dc.ContractingAuthorityCompanyCode = ent.ContractingAuthorityCompanyCode;
                }
                if(ent.Market != null)
                {
                    dc.Market = ent.Market;
                }
                dc.ProcedureProfileName = ent.ProcedureProfileName;
                dc.ProcedureProfileVersion = ent.ProcedureProfileVersion;
                dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                if(ent.RequestSerialNumber != null)
                {
                    dc.RequestSerialNumber = ent.RequestSerialNumber;
                }
                dc.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
                // MostRecent is copied without a check.
                dc.MostRecent = ent.MostRecent;
                if(ent.LimitRepliesToSmallCompaniesByLot != null)
                {
                    dc.LimitRepliesToSmallCompaniesByLot = ent.LimitRepliesToSmallCompaniesByLot;
                }
                dc.Id = ent.Id;
                if(ent.Code != null)
                {
                    dc.Code = ent.Code;
                }
            }
            return dc;
        }
        /// <summary>
        /// List form of the ContractNoticeRef mapping. Each element goes through the single-entity
        /// overload above, so a null element maps to a null contract.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.ContractNoticeRefDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.ContractNoticeRef> ents)
        {
            return TransformEntityListToDataContractList(ents, Transform);
        }
    }
}
