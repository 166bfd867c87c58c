using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.Receiver.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Implementation.Common;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community.Users;


namespace AlneDex.Services.Community.Implementation.Users
{
    public partial class UsersServiceAdapter : ServiceAdapterBase
    {
        /// <summary>Transforms the UsersToMigration entity into a UsersToMigrationDataContract object.
        /// </summary>
        /// <param name="ent">The sorce UsersToMigration entity.</param>
        /// <returns>The destination UsersToMigrationDataContract instance.</returns>
        public static AlneDex.Services.Community.Contracts.Users.UsersToMigrationDataContract Transform(AlneDex.Entities.Community.Users.UsersToMigration ent)
        {
            // A null entity yields a null contract rather than an empty one.
            AlneDex.Services.Community.Contracts.Users.UsersToMigrationDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Community.Contracts.Users.UsersToMigrationDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are set by the shared base adapter right after the identifier,
                // before any record-specific field.
                SetAuditFieldsInDataContract(ent, dc);
                dc.Id = ent.Id;
            }
            return dc;
        }
        
        /// <summary>Transforms the list of UsersToMigration entities into a custom list of UsersToMigrationDataContract objects.
        /// </summary>
        /// <param name="ents">The source list of UsersToMigration entities.</param>
        /// <returns>The destination list of UsersToMigrationDataContract instances.</returns>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.Users.UsersToMigrationDataContract> Transform(CustomList<AlneDex.Entities.Community.Users.UsersToMigration> ents)
        {
            // The shared base helper walks the list and applies the single-record overload above
            // to each entity.
            return  TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Users.UsersToMigrationDataContract, AlneDex.Entities.Community.Users.UsersToMigration>(ents, Transform);
        }
        
        /// <summary>Transforms the UsersToMigrationDataContract object in a UsersToMigration entity.
        /// </summary>
        /// <param name="dc">The source UsersToMigrationDataContract instance.</param>
        /// <returns>The destination UsersToMigration entity.</returns>
        public static AlneDex.Entities.Community.Users.UsersToMigration Transform(AlneDex.Services.Community.Contracts.Users.UsersToMigrationDataContract dc)
        {
            // A null contract yields a null entity.
            AlneDex.Entities.Community.Users.UsersToMigration ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Community.Users.UsersToMigration();
                ent.InternalUID = dc.InternalUID;
                // Only a positive Id marks the entity as an existing record; an Id of zero or
                // below leaves it in the state a freshly created entity has, so it is handled as
                // new.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Id = dc.Id;
                // The client's version number is kept on the entity along with the Id.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>Transforms the custom list of UsersToMigrationDataContract objects in a list of UsersToMigration entities.
        /// </summary>
        /// <param name="dcs">The source custom list of UsersToMigrationDataContract instances.</param>
        /// <returns>The destination list of UsersToMigration entities.</returns>
        public static EntityList<AlneDex.Entities.Community.Users.UsersToMigration> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Users.UsersToMigrationDataContract> dcs)
        {
            // Each contract in the list is converted by the single-record overload; building the
            // list is left to the base helper.
            return TransformDataContractListToEntityList<AlneDex.Entities.Community.Users.UsersToMigration, AlneDex.Services.Community.Contracts.Users.UsersToMigrationDataContract>(dcs, Transform);
        }

        /// <summary>Transforms the Certificate entity into a CertificateDataContract object.
        /// </summary>
        /// <param name="ent">The sorce Certificate entity.</param>
        /// <returns>The destination CertificateDataContract instance.</returns>
        public static AlneDex.Services.Community.Contracts.Users.CertificateDataContract Transform(AlneDex.Entities.Community.Users.Certificate ent)
        {
            // A null certificate maps to a null contract.
            AlneDex.Services.Community.Contracts.Users.CertificateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Community.Contracts.Users.CertificateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields come from the base adapter; the record fields follow.
                SetAuditFieldsInDataContract(ent, dc);
                // Each guarded field is copied only when the source holds a value, so a null on
                // the entity leaves whatever default the new contract has.
                if (ent.DestinationDirectory != null)
                {
                    dc.DestinationDirectory = ent.DestinationDirectory;
                }
                if (ent.Password != null)
                {
                    dc.Password = ent.Password;
                }
                if (ent.BinaryData != null)
                {
                    dc.BinaryData = ent.BinaryData;
                }
                // ThumbPrint is copied unconditionally, so a null thumbprint reaches the contract
                // as null.
                dc.ThumbPrint = ent.ThumbPrint;
                dc.Id = ent.Id;
            }
            return dc;
        }
        
        /// <summary>Transforms the list of Certificate entities into a custom list of CertificateDataContract objects.
        /// </summary>
        /// <param name="ents">The source list of Certificate entities.</param>
        /// <returns>The destination list of CertificateDataContract instances.</returns>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.Users.CertificateDataContract> Transform(CustomList<AlneDex.Entities.Community.Users.Certificate> ents)
        {
            // Each certificate is converted with the single-record overload above.
            return  TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Users.CertificateDataContract, AlneDex.Entities.Community.Users.Certificate>(ents, Transform);
        }
        
        /// <summary>Transforms the CertificateDataContract object in a Certificate entity.
        /// </summary>
        /// <param name="dc">The source CertificateDataContract instance.</param>
        /// <returns>The destination Certificate entity.</returns>
        public static AlneDex.Entities.Community.Users.Certificate Transform(AlneDex.Services.Community.Contracts.Users.CertificateDataContract dc)
        {
            // A null contract maps to a null certificate.
            AlneDex.Entities.Community.Users.Certificate ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Community.Users.Certificate();
                ent.InternalUID = dc.InternalUID;
                // Only a positive Id marks the certificate as existing; zero or a negative Id
                // leaves it as a new entity.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                // Guarded fields keep the new entity's defaults when the contract sends null; they
                // are never explicitly cleared here.
                if (dc.DestinationDirectory != null)
                {
                    ent.DestinationDirectory = dc.DestinationDirectory;
                }
                if (dc.Password != null)
                {
                    ent.Password = dc.Password;
                }
                if (dc.BinaryData != null)
                {
                    ent.BinaryData = dc.BinaryData;
                }
                // ThumbPrint and Id are copied without a null check, so they always overwrite the
                // entity's values.
                ent.ThumbPrint = dc.ThumbPrint;
                ent.Id = dc.Id;
                // The version number sent by the client is carried onto the entity, so the stored
                // record's version is whatever the caller last received.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>Transforms the custom list of CertificateDataContract objects in a list of Certificate entities.
        /// </summary>
        /// <param name="dcs">The source custom list of CertificateDataContract instances.</param>
        /// <returns>The destination list of Certificate entities.</returns>
        public static EntityList<AlneDex.Entities.Community.Users.Certificate> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Users.CertificateDataContract> dcs)
        {
            // The base helper converts every certificate contract with the single-record overload.
            return TransformDataContractListToEntityList<AlneDex.Entities.Community.Users.Certificate, AlneDex.Services.Community.Contracts.Users.CertificateDataContract>(dcs, Transform);
        }

        /// <summary>Transforms the UserAccess entity into a UserAccessDataContract object.
        /// </summary>
        /// <param name="ent">The sorce UserAccess entity.</param>
        /// <returns>The destination UserAccessDataContract instance.</returns>
        public static AlneDex.Services.Community.Contracts.Users.UserAccessDataContract Transform(AlneDex.Entities.Community.Users.UserAccess ent)
        {
            // A null access entity maps to a null contract.
            AlneDex.Services.Community.Contracts.Users.UserAccessDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Community.Contracts.Users.UserAccessDataContract();
                dc.InternalUID = ent.InternalUID;
                // Shared audit fields are filled in by the base class before the access fields.
                SetAuditFieldsInDataContract(ent, dc);
                // Every nullable or reference field below is copied only when set, so a null in
                // the entity leaves the contract member at its default.
                if (ent.UserName != null)
                {
                    dc.UserName = ent.UserName;
                }
                if (ent.Password != null)
                {
                    dc.Password = ent.Password;
                }
                if (ent.CertificateId != null)
                {
                    dc.CertificateId = ent.CertificateId;
                }
                // IsConfirmed is copied unconditionally, so the contract always reflects the
                // entity's flag.
                dc.IsConfirmed = ent.IsConfirmed;
                if (ent.Contact != null)
                {
                    // The contact is converted into a new contract object through the community
                    // common adapter rather than being assigned, since entity and contract use
                    // different contact types. A null contact leaves the contract's contact at its
                    // default.
                    dc.Contact = AlneDex.Services.Community.Implementation.Common.CommonServiceAdapter.Transform(ent.Contact);
                }
                if (ent.PasswordDate != null)
                {
                    dc.PasswordDate = ent.PasswordDate;
                }
                if (ent.StartDate != null)
                {
                    dc.StartDate = ent.StartDate;
                }
                if (ent.EndDate != null)
                {
                    dc.EndDate = ent.EndDate;
                }
                if (ent.ConfirmationGuid != null)
                {
                    dc.ConfirmationGuid = ent.ConfirmationGuid;
                }
                if (ent.DelegatedUserId != null)
                {
                    dc.DelegatedUserId = ent.DelegatedUserId;
                }
                // The access type goes through the matching Transform overload of this adapter and
                // is assigned even when the source has no value, unlike the guarded fields around
                // it.
                dc.AccessType = Transform(ent.AccessType);
                if (ent.LimitFailedLoginAttempts != null)
                {
                    dc.LimitFailedLoginAttempts = ent.LimitFailedLoginAttempts;
                }
                if (ent.FailedLoginAttempts != null)
                {
                    dc.FailedLoginAttempts = ent.FailedLoginAttempts;
                }
                if (ent.RecoveryAttempts != null)
                {
                    dc.RecoveryAttempts = ent.RecoveryAttempts;
                }
                if (ent.RecoveryBlockedDate != null)
                {
                    dc.RecoveryBlockedDate = ent.RecoveryBlockedDate;
                }
                dc.Id = ent.Id;
                // The global:: qualifier is needed because CommonServiceAdapter also exists in the
                // imported AlneDex common namespace; without the full name the call would bind to
                // that class or become ambiguous. This adapter converts the shared activation
                // state type.
                dc.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
                if (ent.Code != null)
                {
                    dc.Code = ent.Code;
                }
                // UserId is copied without a guard, so it is always written to the contract.
                dc.UserId = ent.UserId;
            }
            return dc;
        }
        
        /// <summary>Transforms the list of UserAccess entities into a custom list of UserAccessDataContract objects.
        /// </summary>
        /// <param name="ents">The source list of UserAccess entities.</param>
        /// <returns>The destination list of UserAccessDataContract instances.</returns>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.Users.UserAccessDataContract> Transform(CustomList<AlneDex.Entities.Community.Users.UserAccess> ents)
        {
            // Each access entity is converted with the single-record overload.
            return  TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Users.UserAccessDataContract, AlneDex.Entities.Community.Users.UserAccess>(ents, Transform);
        }
        
        /// <summary>Transforms the UserAccessDataContract object in a UserAccess entity.
        /// </summary>
        /// <param name="dc">The source UserAccessDataContract instance.</param>
        /// <returns>The destination UserAccess entity.</returns>
        public static AlneDex.Entities.Community.Users.UserAccess Transform(AlneDex.Services.Community.Contracts.Users.UserAccessDataContract dc)
        {
            // A null contract maps to a null access entity.
            AlneDex.Entities.Community.Users.UserAccess ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Community.Users.UserAccess();
                ent.InternalUID = dc.InternalUID;
                // A positive Id marks the access as existing before any field is copied; zero or
                // below keeps it as new.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                // Nullable and reference fields are assigned only when the contract carries them;
                // a null in the request leaves the new entity's default in place.
                if (dc.UserName != null)
                {
                    ent.UserName = dc.UserName;
                }
                if (dc.Password != null)
                {
                    ent.Password = dc.Password;
                }
                if (dc.CertificateId != null)
                {
                    ent.CertificateId = dc.CertificateId;
                }
                // IsConfirmed is taken as sent, with no null guard.
                ent.IsConfirmed = dc.IsConfirmed;
                if (dc.Contact != null)
                {
                    // The contract contact is converted into a contact entity; a null contact
                    // leaves the entity's contact unset instead of calling the adapter.
                    ent.Contact = AlneDex.Services.Community.Implementation.Common.CommonServiceAdapter.Transform(dc.Contact);
                }
                if (dc.PasswordDate != null)
                {
                    ent.PasswordDate = dc.PasswordDate;
                }
                if (dc.StartDate != null)
                {
                    ent.StartDate = dc.StartDate;
                }
                if (dc.EndDate != null)
                {
                    ent.EndDate = dc.EndDate;
                }
                if (dc.ConfirmationGuid != null)
                {
                    ent.ConfirmationGuid = dc.ConfirmationGuid;
                }
                if (dc.DelegatedUserId != null)
                {
                    ent.DelegatedUserId = dc.DelegatedUserId;
                }
                // Converted through the overload of this adapter for access types, without a null
                // guard here.
                ent.AccessType = Transform(dc.AccessType);
                if (dc.LimitFailedLoginAttempts != null)
                {
                    ent.LimitFailedLoginAttempts = dc.LimitFailedLoginAttempts;
                }
                if (dc.FailedLoginAttempts != null)
                {
                    ent.FailedLoginAttempts = dc.FailedLoginAttempts;
                }
                if (dc.RecoveryAttempts != null)
                {
                    ent.RecoveryAttempts = dc.RecoveryAttempts;
                }
                if (dc.RecoveryBlockedDate != null)
                {
                    ent.RecoveryBlockedDate = dc.RecoveryBlockedDate;
                }
                ent.Id = dc.Id;
                // Qualified with global:: for the same reason as the outbound mapping: the AlneDex
                // CommonServiceAdapter is in scope under the same name.
                ent.ActivationState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
                if (dc.Code != null)
                {
                    ent.Code = dc.Code;
                }
                // UserId is always assigned from the contract.
                ent.UserId = dc.UserId;
                // The version number comes back from the contract unchanged.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>Transforms the custom list of UserAccessDataContract objects in a list of UserAccess entities.
        /// </summary>
        /// <param name="dcs">The source custom list of UserAccessDataContract instances.</param>
        /// <returns>The destination list of UserAccess entities.</returns>
        public static EntityList<AlneDex.Entities.Community.Users.UserAccess> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Users.UserAccessDataContract> dcs)
        {
            // Each access contract is converted with the single-record overload.
            return TransformDataContractListToEntityList<AlneDex.Entities.Community.Users.UserAccess, AlneDex.Services.Community.Contracts.Users.UserAccessDataContract>(dcs, Transform);
        }

        /// <summary>Transforms the Password entity into a PasswordDataContract object.
        /// </summary>
        /// <param name="ent">The sorce Password entity.</param>
        /// <returns>The destination PasswordDataContract instance.</returns>
        public static AlneDex.Services.Community.Contracts.Users.PasswordDataContract Transform(AlneDex.Entities.Community.Users.Password ent)
        {
            // A null password entity maps to a null contract.
            AlneDex.Services.Community.Contracts.Users.PasswordDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Community.Contracts.Users.PasswordDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are filled in by the base adapter before the password fields.
                SetAuditFieldsInDataContract(ent, dc);
                // The password value and the owning access Id are copied only when present; the Id
                // and code follow the same pattern as the other records.
                if (ent.PasswordValue != null)
                {
                    dc.PasswordValue = ent.PasswordValue;
                }
                if (ent.UserAccessId != null)
                {
                    dc.UserAccessId = ent.UserAccessId;
                }
                dc.Id = ent.Id;
                if (ent.Code != null)
                {
                    dc.Code = ent.Code;
                }
            }
            return dc;
        }
        
        /// <summary>Transforms the list of Password entities into a custom list of PasswordDataContract objects.
        /// </summary>
        /// <param name="ents">The source list of Password entities.</param>
        /// <returns>The destination list of PasswordDataContract instances.</returns>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.Users.PasswordDataContract> Transform(CustomList<AlneDex.Entities.Community.Users.Password> ents)
        {
            // Each password entity goes through the single-record overload.
            return  TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Users.PasswordDataContract, AlneDex.Entities.Community.Users.Password>(ents, Transform);
        }
        
        /// <summary>Transforms the PasswordDataContract object in a Password entity.
        /// </summary>
        /// <param name="dc">The source PasswordDataContract instance.</param>
        /// <returns>The destination Password entity.</returns>
        public static AlneDex.Entities.Community.Users.Password Transform(AlneDex.Services.Community.Contracts.Users.PasswordDataContract dc)
        {
            // A null contract maps to a null password entity.
            AlneDex.Entities.Community.Users.Password ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Community.Users.Password();
                ent.InternalUID = dc.InternalUID;
                // As with the other records, only Id greater than zero marks the password as
                // existing.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                // A null password value or access Id in the contract leaves the entity's defaults
                // untouched.
                if (dc.PasswordValue != null)
                {
                    ent.PasswordValue = dc.PasswordValue;
                }
                if (dc.UserAccessId != null)
                {
                    ent.UserAccessId = dc.UserAccessId;
                }
                ent.Id = dc.Id;
                if (dc.Code != null)
                {
                    ent.Code = dc.Code;
                }
                // The version number is taken from the contract as sent.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>Transforms the custom list of PasswordDataContract objects in a list of Password entities.
        /// </summary>
        /// <param name="dcs">The source custom list of PasswordDataContract instances.</param>
        /// <returns>The destination list of Password entities.</returns>
        public static EntityList<AlneDex.Entities.Community.Users.Password> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Users.PasswordDataContract> dcs)
        {
            // Each password contract goes through the single-record overload.
            return TransformDataContractListToEntityList<AlneDex.Entities.Community.Users.Password, AlneDex.Services.Community.Contracts.Users.PasswordDataContract>(dcs, Transform);
        }
    }
}
