/*
 * Converts user access logs, blocking policies and certificate requests between domain entities
 * and service data contracts, in both directions. It also reduces a user access entity to its code
 * and user name. Each single-item Transform returns null for null input; otherwise it builds a new
 * target object and copies the fields across. Each list overload passes the matching single-item
 * overload as a delegate to a base-class helper. Entity-to-contract conversions copy audit fields
 * through SOAAdapter, while contract-to-entity conversions call MarkOld for a positive Id and
 * carry VersionNumber back.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Data;
using AlneDex.Entities.Community.Users;
using AlneDex.Services.Community.Contracts.Users;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Community.Contracts.Users.Generated;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Community.Implementation.Users
{
    public partial class UsersServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a contract from a log entity and returns null when the entity is null, so callers
        /// must handle a null result.
        /// </summary>
        public static UserAccessLoggingDataContract Transform(UserAccessLogging ent)
        {
            UserAccessLoggingDataContract dc = null;

            if (ent != null)
            {
                dc = new UserAccessLoggingDataContract();

                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied by the shared SOAAdapter helper rather than one by one,
                // so this method lists only the fields specific to the log.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.UserCode = ent.UserCode;
                dc.DisplayName = ent.DisplayName;
                // Optional fields are assigned only when the source has a value, so a null source
                // leaves whatever the newly constructed contract holds; required fields such as
                // UserCode and DisplayName are copied even when null.
                if (ent.Username != null)
                    dc.Username = ent.Username;
                if (ent.CompanyCode != null)
                    dc.CompanyCode = ent.CompanyCode;
                dc.CompanyName = ent.CompanyName;
                if (ent.PortalCode != null)
                    dc.PortalCode = ent.PortalCode;
                dc.ApplicationName = ent.ApplicationName;
                dc.LoginDate = ent.LoginDate;
                if (ent.LogoutDate.HasValue)
                    dc.LogoutDate = ent.LogoutDate;
                // AccessType and ResultState are converted by the Transform overloads chosen for
                // their own types, so the contract and entity types can differ while the value
                // still maps.
                dc.AccessType = Transform(ent.AccessType);
                dc.ResultState = Transform(ent.ResultState);
                if (ent.Description != null)
                    dc.Description = ent.Description;
                if (ent.BusinessCertificateId.HasValue)
                    dc.BusinessCertificateId = ent.BusinessCertificateId;
                if (ent.BusinessCertificateThumbPrint != null)
                    dc.BusinessCertificateThumbPrint = ent.BusinessCertificateThumbPrint;
                if (ent.IsUserManualLogin.HasValue)
                    dc.IsUserManualLogin = ent.IsUserManualLogin;
                if (ent.LoginGUID != null)
                    dc.LoginGUID = ent.LoginGUID;
                dc.Id = ent.Id;

            }

            return dc;
        }

        public static CustomListDataContract<UserAccessLoggingDataContract> Transform(CustomList<UserAccessLogging> ents)
        {
            // The Transform method group binds to the entity-to-contract overload above because of
            // the delegate type the helper expects, and the helper applies it to each element.
            return TransformEntityListToDataContractList<UserAccessLoggingDataContract, UserAccessLogging>(ents, Transform);
        }

        /// <summary>
        /// Rebuilds an entity from a contract and returns null for a null contract; the entity
        /// starts fresh and is then flagged by Id.
        /// </summary>
        public static UserAccessLogging Transform(UserAccessLoggingDataContract dc)
        {
            UserAccessLogging ent = null;

            if (dc != null)
            {
                ent = new UserAccessLogging();

                ent.InternalUID = dc.InternalUID;
                // A positive Id shows the record already has an identity, so MarkOld is called;
                // for example, Id 42 calls MarkOld, while Id 0 or a negative Id leaves the entity
                // in its freshly constructed state.
                if (dc.Id > 0)
                    ent.MarkOld();

                ent.UserCode = dc.UserCode;
                ent.DisplayName = dc.DisplayName;
                if (dc.Username != null)
                    ent.Username = dc.Username;
                if (dc.CompanyCode != null)
                    ent.CompanyCode = dc.CompanyCode;
                ent.CompanyName = dc.CompanyName;
                if (dc.PortalCode != null)
                    ent.PortalCode = dc.PortalCode;
                ent.ApplicationName = dc.ApplicationName;
                ent.LoginDate = dc.LoginDate;
                if (dc.LogoutDate.HasValue)
                    ent.LogoutDate = dc.LogoutDate;
                // The enum-like values go back through the reverse Transform overloads, mirroring
                // the mapping used for the contract.
                ent.AccessType = Transform(dc.AccessType);
                ent.ResultState = Transform(dc.ResultState);
                if (dc.Description != null)
                    ent.Description = dc.Description;
                if (dc.BusinessCertificateId.HasValue)
                    ent.BusinessCertificateId = dc.BusinessCertificateId;
                if (dc.BusinessCertificateThumbPrint != null)
                    ent.BusinessCertificateThumbPrint = dc.BusinessCertificateThumbPrint;
                if (dc.IsUserManualLogin.HasValue)
                    ent.IsUserManualLogin = dc.IsUserManualLogin;
                if (dc.LoginGUID != null)
                    ent.LoginGUID = dc.LoginGUID;
                // Id and VersionNumber are both taken from the contract, so the entity carries the
                // identity and version the caller sent.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;

            }

            return ent;
        }

        public static EntityList<UserAccessLogging> Transform(CustomListDataContract<UserAccessLoggingDataContract> dcs)
        {
            // The Transform method group here binds to the contract-to-entity overload, so each
            // contract in the list becomes an entity.
            return TransformDataContractListToEntityList<UserAccessLogging, UserAccessLoggingDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Maps a blocking policy to its contract using the same null-in, null-out pattern as the
        /// log conversion.
        /// </summary>
        public static BlockingPolicyDataContract Transform(BlockingPolicy ent)
        {
            BlockingPolicyDataContract dc = null;

            if (ent != null)
            {
                dc = new BlockingPolicyDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Name = ent.Name;
                dc.BlockingPeriod = ent.BlockingPeriod;
                dc.BlockingPeriodType = Transform(ent.BlockingPeriodType);
                // CompaniesIds goes through SOAAdapter.Transform only when present, because a null
                // collection skips the conversion call and leaves the contract's default.
                if (ent.CompaniesIds != null)
                    dc.CompaniesIds = SOAAdapter.Transform(ent.CompaniesIds);
                dc.EmailToUnblockUser = ent.EmailToUnblockUser;
                if (ent.ActivationDate.HasValue)
                    dc.ActivationDate = ent.ActivationDate;
                if (ent.DeactivationDate.HasValue)
                    dc.DeactivationDate = ent.DeactivationDate;
                dc.Id = ent.Id;
                // ActivationState is mapped by CommonServiceAdapter rather than by an overload in
                // this class.
                dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
                if (ent.Code != null)
                    dc.Code = ent.Code;

            }

            return dc;
        }

        public static CustomListDataContract<BlockingPolicyDataContract> Transform(CustomList<BlockingPolicy> ents)
        {
            return TransformEntityListToDataContractList<BlockingPolicyDataContract, BlockingPolicy>(ents, Transform);
        }

        /// <summary>
        /// Reverse policy mapping; this direction has no audit-field call, and MarkOld plus
        /// VersionNumber take its place.
        /// </summary>
        public static BlockingPolicy Transform(BlockingPolicyDataContract dc)
        {
            BlockingPolicy ent = null;

            if (dc != null)
            {
                ent = new BlockingPolicy();

                ent.InternalUID = dc.InternalUID;
                // Same rule as for logs: an Id of 7 marks the policy as existing, and an Id of 0
                // keeps it new.
                if (dc.Id > 0)
                    ent.MarkOld();

                ent.Name = dc.Name;
                ent.BlockingPeriod = dc.BlockingPeriod;
                ent.BlockingPeriodType = Transform(dc.BlockingPeriodType);
                // The reverse CompaniesIds conversion is also guarded against null, which mirrors
                // the entity-to-contract direction.
                if (dc.CompaniesIds != null)
                    ent.CompaniesIds = SOAAdapter.Transform(dc.CompaniesIds);
                ent.EmailToUnblockUser = dc.EmailToUnblockUser;
                if (dc.ActivationDate.HasValue)
                    ent.ActivationDate = dc.ActivationDate;
                if (dc.DeactivationDate.HasValue)
                    ent.DeactivationDate = dc.DeactivationDate;
                ent.Id = dc.Id;
                ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
                if (dc.Code != null)
                    ent.Code = dc.Code;
                // VersionNumber comes from the contract, so the entity reflects the version the
                // client held.
                ent.VersionNumber = dc.VersionNumber;

            }

            return ent;
        }

        public static EntityList<BlockingPolicy> Transform(CustomListDataContract<BlockingPolicyDataContract> dcs)
        {
            return TransformDataContractListToEntityList<BlockingPolicy, BlockingPolicyDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Maps a certificate request; UserId and CertificateId are nullable and are set only when
        /// they have a value.
        /// </summary>
        public static CertificateRequestDataContract Transform(CertificateRequest ent)
        {
            CertificateRequestDataContract dc = null;

            if (ent != null)
            {
                dc = new CertificateRequestDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                if (ent.UserId.HasValue)
                    dc.UserId = ent.UserId;
                if (ent.CertificateId.HasValue)
                    dc.CertificateId = ent.CertificateId;
                dc.DestinationDirectory = ent.DestinationDirectory;
                // BinaryData is assigned only when it is non-null; an absent payload leaves the
                // contract property as constructed.
                if (ent.BinaryData != null)
                    dc.BinaryData = ent.BinaryData;
                // The request state uses its own Transform overload, while UniqueIdentifier below
                // is copied without any check.
                dc.CertificateRequestState = Transform(ent.CertificateRequestState);
                dc.Id = ent.Id;
                dc.UniqueIdentifier = ent.UniqueIdentifier;

            }

            return dc;
        }

        public static CustomListDataContract<CertificateRequestDataContract> Transform(CustomList<CertificateRequest> ents)
        {
            return TransformEntityListToDataContractList<CertificateRequestDataContract, CertificateRequest>(ents, Transform);
        }

        public static CertificateRequest Transform(CertificateRequestDataContract dc)
        {
            CertificateRequest ent = null;

            if (dc != null)
            {
                ent = new CertificateRequest();

                ent.InternalUID = dc.InternalUID;
                // An Id above zero marks the rebuilt request as existing before its fields are
                // filled.
                if (dc.Id > 0)
                    ent.MarkOld();

                if (dc.UserId.HasValue)
                    ent.UserId = dc.UserId;
                if (dc.CertificateId.HasValue)
                    ent.CertificateId = dc.CertificateId;
                ent.DestinationDirectory = dc.DestinationDirectory;
                if (dc.BinaryData != null)
                    ent.BinaryData = dc.BinaryData;
                ent.CertificateRequestState = Transform(dc.CertificateRequestState);
                ent.Id = dc.Id;
                // UniqueIdentifier and VersionNumber are copied unconditionally, so null or
                // default values pass through unchanged.
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                ent.VersionNumber = dc.VersionNumber;

            }

            return ent;
        }

        public static EntityList<CertificateRequest> Transform(CustomListDataContract<CertificateRequestDataContract> dcs)
        {
            return TransformDataContractListToEntityList<CertificateRequest, CertificateRequestDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Projects a user access entity to a reduced contract that carries only InternalUID, the
        /// audit fields, Code and UserName; a null entity gives null.
        /// </summary>
        public static UserAccessReferencedUserAccessByCodeAttrGroupDataContract TransformToReferencedUserAccessByCodeAttrGroupAttributeGroup(UserAccess ent)
        {
            UserAccessReferencedUserAccessByCodeAttrGroupDataContract dc = null;

            if (ent != null)
            {
                dc = new UserAccessReferencedUserAccessByCodeAttrGroupDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // Code and UserName are guarded against null like the optional fields elsewhere,
                // so a missing value leaves the contract default.
                if (ent.Code != null)
                    dc.Code = ent.Code;
                if (ent.UserName != null)
                    dc.UserName = ent.UserName;

            }

            return dc;
        }

        public static CustomListDataContract<UserAccessReferencedUserAccessByCodeAttrGroupDataContract> TransformToReferencedUserAccessByCodeAttrGroupAttributeGroup(CustomList<UserAccess> ents)
        {
            // The list projection passes the reduced single-item method, so each element yields
            // the trimmed contract rather than a full one.
            return TransformEntityListToDataContractList<UserAccessReferencedUserAccessByCodeAttrGroupDataContract, UserAccess>(ents, TransformToReferencedUserAccessByCodeAttrGroupAttributeGroup);
        }
    }
}
