/*
 * Converts marketplace reference entities into service data contracts and back, using overloaded
 * static Transform methods that C# picks by parameter type. Every overload returns null for null
 * input; otherwise it builds a new target object and copies fields one at a time.
 * Entity-to-contract overloads fill audit fields through SOAAdapter. Contract-to-entity overloads
 * copy VersionNumber instead of audit fields, and call MarkOld only when Id is above zero. Nested
 * values such as key types, permission levels and notice states go through other Transform
 * overloads, either here or in CommonServiceAdapter.
 */
namespace AlneDex.Services.Marketplace.Implementation.References
{
    using AlneDex.Services.Community.Implementation.Common;
    using AlneDex.Services.Community.Implementation.User;
    using AlneDex.Services.Marketplace.Contracts.References;
    using System;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;

    public partial class ReferencesServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a contract from a BusinessProcessRef entity, copying InternalUID, audit fields,
        /// code, name and Id; a null entity gives null.
        /// </summary>
        public static BusinessProcessRefDataContract
        Transform(AlneDex.Entities.Marketplace.References.BusinessProcessRef ent)
        {
            BusinessProcessRefDataContract dc = null;

            if (null != ent)
            {
                dc = new BusinessProcessRefDataContract();

                dc.InternalUID = ent.InternalUID;
                // Audit data is copied by SOAAdapter from the entity into the contract, so none of
                // those fields is assigned by hand here.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.BusinessProcessCode = ent.BusinessProcessCode;
                dc.Name = ent.Name;

                dc.Id = ent.Id;

            }

            return dc;
        }

        /// <summary>
        /// Rebuilds a BusinessProcessRef entity from its contract; audit fields on the contract are
        /// not read back.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.BusinessProcessRef
           Transform(BusinessProcessRefDataContract dc)
        {
            AlneDex.Entities.Marketplace.References.BusinessProcessRef ent = null;

            if (null != dc)
            {
                ent = new AlneDex.Entities.Marketplace.References.BusinessProcessRef();
                ent.InternalUID = dc.InternalUID;
                // A positive Id decides whether the entity gets MarkOld: Id 17 triggers the call,
                // while Id 0 or a negative Id leaves the new entity untouched by it.
                if (dc.Id > 0)
                    ent.MarkOld();

                ent.BusinessProcessCode = dc.BusinessProcessCode;
                ent.Name = dc.Name;

                // Id and VersionNumber are copied after the MarkOld decision, so that decision
                // depends only on the contract's Id.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Copies an AdministrativeDocumentTemplateRef into a contract, carrying only identity,
        /// audit fields and Code.
        /// </summary>
        public static AdministrativeDocumentTemplateRefDataContract
        Transform(AlneDex.Entities.Marketplace.References.AdministrativeDocumentTemplateRef ent)
        {
            AdministrativeDocumentTemplateRefDataContract dc = null;

            if (null != ent)
            {
                dc = new AdministrativeDocumentTemplateRefDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Id = ent.Id;

                // A null Code is skipped, so the contract keeps whatever Code it had after
                // construction.
                if (null != ent.Code)
                {
                    dc.Code = ent.Code;
                }

            }

            return dc;
        }

        /// <summary>
        /// Reverse of the document template conversion, with the same positive-Id rule for MarkOld.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.AdministrativeDocumentTemplateRef
           Transform(AdministrativeDocumentTemplateRefDataContract dc)
        {
            AlneDex.Entities.Marketplace.References.AdministrativeDocumentTemplateRef ent = null;

            if (null != dc)
            {
                ent = new AlneDex.Entities.Marketplace.References.AdministrativeDocumentTemplateRef();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                    ent.MarkOld();

                ent.Id = dc.Id;
                // Null Code on the contract is not written, leaving the entity's own initial Code.
                if (null != dc.Code)
                {
                    ent.Code = dc.Code;
                }

                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Same shape as the document template conversion, applied to
        /// AdministrativeDossierTemplateRef.
        /// </summary>
        public static AdministrativeDossierTemplateRefDataContract
        Transform(AlneDex.Entities.Marketplace.References.AdministrativeDossierTemplateRef ent)
        {
            AdministrativeDossierTemplateRefDataContract dc = null;

            if (null != ent)
            {
                dc = new AdministrativeDossierTemplateRefDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Id = ent.Id;

                if (null != ent.Code)
                {
                    dc.Code = ent.Code;
                }

            }

            return dc;
        }

        /// <summary>
        /// Rebuilds a dossier template entity; only InternalUID, Id, Code and VersionNumber are
        /// carried over.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.AdministrativeDossierTemplateRef
           Transform(AdministrativeDossierTemplateRefDataContract dc)
        {
            AlneDex.Entities.Marketplace.References.AdministrativeDossierTemplateRef ent = null;

            if (null != dc)
            {
                ent = new AlneDex.Entities.Marketplace.References.AdministrativeDossierTemplateRef();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                    ent.MarkOld();

                ent.Id = dc.Id;
                if (null != dc.Code)
                {
                    ent.Code = dc.Code;
                }

                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Converts a UserKey entity, including its nested key type and optional permission level,
        /// into a contract.
        /// </summary>
        public static UserKeyDataContract
        Transform(AlneDex.Entities.Marketplace.References.UserKey ent)
        {
            UserKeyDataContract dc = null;

            if (null != ent)
            {
                dc = new UserKeyDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Key = ent.Key;
                dc.UserCode = ent.UserCode;
                // KeyType goes through the Transform overload whose parameter type matches
                // ent.KeyType.
                dc.KeyType = ReferencesServiceAdapter.Transform(ent.KeyType);
                // PermissionLevel is nullable; when it has no value, no conversion is attempted
                // and the contract field keeps its default.
                if (ent.PermissionLevel.HasValue)
                {
                    dc.PermissionLevel = ReferencesServiceAdapter.Transform(ent.PermissionLevel);
                }
                dc.IsAPPKey = ent.IsAPPKey;

                dc.Id = ent.Id;

            }

            return dc;
        }

        /// <summary>
        /// Rebuilds a UserKey entity, converting nested values back through the matching Transform
        /// overloads.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.UserKey
           Transform(UserKeyDataContract dc)
        {
            AlneDex.Entities.Marketplace.References.UserKey ent = null;

            if (null != dc)
            {
                ent = new AlneDex.Entities.Marketplace.References.UserKey();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                    ent.MarkOld();

                ent.Key = dc.Key;
                ent.UserCode = dc.UserCode;
                // KeyType is always converted, unlike PermissionLevel below, which is converted
                // only when present.
                ent.KeyType = ReferencesServiceAdapter.Transform(dc.KeyType);
                // An empty PermissionLevel on the contract leaves the entity's PermissionLevel at
                // its initial value.
                if (dc.PermissionLevel.HasValue)
                {
                    ent.PermissionLevel = ReferencesServiceAdapter.Transform(dc.PermissionLevel);
                }
                ent.IsAPPKey = dc.IsAPPKey;

                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Copies a ContractNoticeRef entity into a contract. Reference-type and nullable fields
        /// are written only when set, so the contract's defaults survive for missing ones; the
        /// other fields are copied directly.
        /// </summary>
        public static ContractNoticeRefDataContract
        Transform(AlneDex.Entities.Marketplace.References.ContractNoticeRef ent)
        {
            ContractNoticeRefDataContract dc = null;

            if (null != ent)
            {
                dc = new ContractNoticeRefDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.UniqueIdentifier = ent.UniqueIdentifier;
                if (null != ent.RequestName)
                {
                    dc.RequestName = ent.RequestName;
                }

                if (null != ent.RequestReference)
                {
                    dc.RequestReference = ent.RequestReference;
                }

                if (null != ent.Description)
                {
                    dc.Description = ent.Description;
                }

                if (null != ent.PPI)
                {
                    dc.PPI = ent.PPI;
                }

                if (null != ent.FullLocation)
                {
                    dc.FullLocation = ent.FullLocation;
                }

                // TimeZone is copied without a check, as are the other unguarded assignments
                // below.
                dc.TimeZone = ent.TimeZone;

                // Each nullable date is copied only when it holds a value; for example, a notice
                // with no DueDateForReceivingObjections leaves that contract field as constructed.
                if (ent.RequestOnlinePublishingDate.HasValue)
                {
                    dc.RequestOnlinePublishingDate = ent.RequestOnlinePublishingDate;
                }
                if (ent.DueDateForReceivingReplies.HasValue)
                {
                    dc.DueDateForReceivingReplies = ent.DueDateForReceivingReplies;
                }
                if (ent.DueDateForReceivingObjections.HasValue)
                {
                    dc.DueDateForReceivingObjections = ent.DueDateForReceivingObjections;
                }
                // The notice state is an optional value converted by CommonServiceAdapter, not by
                // this class, and only when present.
                if (ent.ContractNoticeState.HasValue)
                {
                    dc.ContractNoticeState = CommonServiceAdapter.Transform(ent.ContractNoticeState);
                }
                if (ent.OpeningRepliesDate.HasValue)
                {
                    dc.OpeningRepliesDate = ent.OpeningRepliesDate;
                }

                // CurrentVersion and both message box addresses are assigned without null checks,
                // so a null on the entity is carried into the contract.
                dc.CurrentVersion = ent.CurrentVersion;
                dc.MessageBoxRequestAddress = ent.MessageBoxRequestAddress;
                dc.MessageBoxBuyerDossierAddress = ent.MessageBoxBuyerDossierAddress;
                if (null != ent.ManagingAuthorityCompanyCode)
                {
                    dc.ManagingAuthorityCompanyCode = ent.ManagingAuthorityCompanyCode;
                }

                if (null != ent.ContractingAuthorityCompanyCode)
                {
                    dc.ContractingAuthorityCompanyCode = ent.ContractingAuthorityCompanyCode;
                }

                if (null != ent.Market)
                {
                    dc.Market = ent.Market;
                }

                // Procedure profile name and version, together with the request identifier, are
                // copied directly.
                dc.ProcedureProfileName = ent.ProcedureProfileName;
                dc.ProcedureProfileVersion = ent.ProcedureProfileVersion;
                dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                if (null != ent.RequestSerialNumber)
                {
                    dc.RequestSerialNumber = ent.RequestSerialNumber;
                }

                dc.BuyerDossierUniqueIdentifier = ent.BuyerDossierUniqueIdentifier;
                dc.MostRecent = ent.MostRecent;
                // LimitRepliesToSmallCompaniesByLot is nullable and copied only when it has a
                // value.
                if (ent.LimitRepliesToSmallCompaniesByLot.HasValue)
                {
                    dc.LimitRepliesToSmallCompaniesByLot = ent.LimitRepliesToSmallCompaniesByLot;
                }

                // Id is set near the end; unlike the reverse conversions, no MarkOld or version
                // handling applies in this direction.
                dc.Id = ent.Id;

                // Code follows the same null-skip rule as the template conversions above.
                if (null != ent.Code)
                {
                    dc.Code = ent.Code;
                }

            }

            return dc;
        }
    }
}
