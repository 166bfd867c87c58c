/*
 * Converts time-stamp authority provider records between the TSAProvider entity and its create and
 * update data contracts. Each single-object method returns null for null input. Otherwise it
 * builds a fresh target and copies fields one at a time, guarding the optional fields with null
 * checks. The list methods hand each element to those single-object methods through generic
 * helpers of ServiceAdapterBase. The inbound methods use a positive contract Id to decide whether
 * to call MarkOld on the new entity, and only the update direction carries VersionNumber. Nested
 * TimeStampMode and ActivationState values go through further Transform overloads instead of being
 * assigned directly.
 */
namespace AlneDex.Services.Community.Implementation.Tsaproxy
{
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;

    using AlneDex.Services.Community.Contracts.Tsaproxy;
    using AlneDex.Entities.Community.Tsaproxy;

    public partial class TsaproxyServiceAdapter : ServiceAdapterBase
    {
        #region TSAProviderCreateDataContract transformations

        /// <summary>
        /// Creates TSAProvider entity out of TSAProviderCreateDataContract data contract object.  
        /// </summary>
        /// <param name="dc">TSAProviderCreateDataContract object to be transformed.</param>  
        /// <returns>TSAProvider entity.</returns>
        public static TSAProvider Transform(TSAProviderCreateDataContract dc)
        {
            // Stays null when dc is null, so a missing contract maps to a missing entity rather
            // than an empty one.
            TSAProvider ent = null;
            if(dc != null)
            {
                ent = new TSAProvider();
                ent.InternalUID = dc.InternalUID;

                // Only a positive Id counts here: Id 15 calls MarkOld, while 0 or a negative value
                // leaves the entity as constructed. The test reads dc.Id, not ent.Id, because
                // ent.Id is assigned only near the end of the method.
                if(dc.Id > 0)
                {
                    ent.MarkOld();
                }
                

                // ProviderName, ProviderCountryCode and ProviderContactPerson are copied even when
                // null, unlike the guarded optional fields below.
                ent.ProviderName = dc.ProviderName;
            
                ent.ProviderCountryCode = dc.ProviderCountryCode;
            
                ent.ProviderContactPerson = dc.ProviderContactPerson;
            
                // Optional fields are copied only when non-null. A null in the contract leaves
                // whatever value the newly constructed entity already holds for that property.
                if(dc.ProviderContactPhoneNumber != null)
                {
                    ent.ProviderContactPhoneNumber = dc.ProviderContactPhoneNumber;
                }
            
                if(dc.ProviderContactFaxNumber != null)
                {
                    ent.ProviderContactFaxNumber = dc.ProviderContactFaxNumber;
                }
            
                if(dc.ProviderContactEmail != null)
                {
                    ent.ProviderContactEmail = dc.ProviderContactEmail;
                }
            
                // Picks the Transform overload whose parameter type matches dc.TimeStampMode, so
                // the nested mode value is converted rather than shared.
                ent.TimeStampMode = Transform(dc.TimeStampMode);
            
                // NumberOfTries is compared to null, so it is a reference or nullable type. A
                // missing count keeps the entity's own value.
                if(dc.NumberOfTries != null)
                {
                    ent.NumberOfTries = dc.NumberOfTries;
                }
            
                if(dc.ServerURL != null)
                {
                    ent.ServerURL = dc.ServerURL;
                }
            
                // Assigned without a null check, like HasUserAuthentication and
                // UseBackupProviders.
                ent.HasCertAuthentication = dc.HasCertAuthentication;
            
                ent.HasUserAuthentication = dc.HasUserAuthentication;
            
                if(dc.CertFilePath != null)
                {
                    ent.CertFilePath = dc.CertFilePath;
                }
            
                // CertObject, CertPassword and the user name and password below follow the same
                // copy-if-present rule. A contract can therefore fill in certificate data, user
                // data, both or neither.
                if(dc.CertObject != null)
                {
                    ent.CertObject = dc.CertObject;
                }
            
                if(dc.CertPassword != null)
                {
                    ent.CertPassword = dc.CertPassword;
                }
            
                if(dc.UserName != null)
                {
                    ent.UserName = dc.UserName;
                }
            
                if(dc.UserPassword != null)
                {
                    ent.UserPassword = dc.UserPassword;
                }
            
                if(dc.InternalCertFilePath != null)
                {
                    ent.InternalCertFilePath = dc.InternalCertFilePath;
                }
            
                if(dc.CertAlias != null)
                {
                    ent.CertAlias = dc.CertAlias;
                }
            
                if(dc.KeyCertAlias != null)
                {
                    ent.KeyCertAlias = dc.KeyCertAlias;
                }
            
                ent.UseBackupProviders = dc.UseBackupProviders;
            
                // The backup provider names are copied whatever UseBackupProviders holds; the flag
                // does not gate them in this method.
                if(dc.BackupProviderName1 != null)
                {
                    ent.BackupProviderName1 = dc.BackupProviderName1;
                }
            
                if(dc.BackupProviderName2 != null)
                {
                    ent.BackupProviderName2 = dc.BackupProviderName2;
                }
            
                if(dc.TimestampRequestPolicy != null)
                {
                    ent.TimestampRequestPolicy = dc.TimestampRequestPolicy;
                }
            
                ent.ConcatenateCompanyData = dc.ConcatenateCompanyData;
                // Id is written last, after the MarkOld decision has already been taken from the
                // contract's own Id.
                ent.Id = dc.Id;
                // ActivationState is converted by CommonServiceAdapter rather than by an overload
                // in this class. No VersionNumber is set on this create path.
                ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);

            }

            return ent;
        }

        /// <summary>
        /// Creates TSAProvider entity list out of TSAProviderCreateDataContract data contarct list.    
        /// </summary>
        /// <param name="dcs">TSAProviderCreateDataContract list objects to be transformed.</param>  
        /// <returns>TSAProvider entity list.</returns>
        public static EntityList<TSAProvider> Transform(CustomListDataContract<TSAProviderCreateDataContract> dcs)
        {
            // Passes the Transform(TSAProviderCreateDataContract) overload as the per-element
            // converter. The generic type arguments select that overload from the method group.
            // The helper decides how null or empty lists are handled.
            return TransformDataContractListToEntityList<TSAProvider, TSAProviderCreateDataContract>(dcs, Transform);
        }

        #endregion

        #region TSAProvider to TSAProviderUpdateDataContract transformations

        /// <summary>
        /// Transforms TSAProvider entity to TSAProviderUpdateDataContract object.   
        /// </summary>
        /// <param name="ent">TSAProvider object to be transformed.</param>  
        /// <returns>TSAProviderUpdateDataContract</returns>
        public static TSAProviderUpdateDataContract TransformToUpdateAttributeGroup(TSAProvider ent)
        {
            // Stays null when ent is null, mirroring the inbound methods.
            TSAProviderUpdateDataContract dc = null;
            if(ent != null)
            {
                dc = new TSAProviderUpdateDataContract();
                dc.InternalUID = ent.InternalUID;


                // SOAAdapter fills the contract's audit fields from the entity right after
                // InternalUID and before any business field is copied.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
            
                dc.ProviderName = ent.ProviderName;
            
                dc.ProviderCountryCode = ent.ProviderCountryCode;
            
                dc.ProviderContactPerson = ent.ProviderContactPerson;
            
                // Outbound copies use the same copy-if-present rule. A null entity value leaves
                // the contract property at whatever the new contract already holds.
                if(ent.ProviderContactPhoneNumber != null)
                {
                    dc.ProviderContactPhoneNumber = ent.ProviderContactPhoneNumber;
                }
            
                if(ent.ProviderContactFaxNumber != null)
                {
                    dc.ProviderContactFaxNumber = ent.ProviderContactFaxNumber;
                }
            
                if(ent.ProviderContactEmail != null)
                {
                    dc.ProviderContactEmail = ent.ProviderContactEmail;
                }
            
                // Opposite-direction Transform overload for the nested mode, chosen by the type of
                // ent.TimeStampMode.
                dc.TimeStampMode = Transform(ent.TimeStampMode);
            
                // NumberOfTries is skipped when it is null on the entity, as on the inbound path.
                if(ent.NumberOfTries != null)
                {
                    dc.NumberOfTries = ent.NumberOfTries;
                }
            
                if(ent.ServerURL != null)
                {
                    dc.ServerURL = ent.ServerURL;
                }
            
                // The authentication flags are copied without guards, so the contract always
                // reflects the entity's values for them.
                dc.HasCertAuthentication = ent.HasCertAuthentication;
            
                dc.HasUserAuthentication = ent.HasUserAuthentication;
            
                if(ent.CertFilePath != null)
                {
                    dc.CertFilePath = ent.CertFilePath;
                }
            
                if(ent.CertObject != null)
                {
                    dc.CertObject = ent.CertObject;
                }
            
                if(ent.CertPassword != null)
                {
                    dc.CertPassword = ent.CertPassword;
                }
            
                if(ent.UserName != null)
                {
                    dc.UserName = ent.UserName;
                }
            
                if(ent.UserPassword != null)
                {
                    dc.UserPassword = ent.UserPassword;
                }
            
                if(ent.InternalCertFilePath != null)
                {
                    dc.InternalCertFilePath = ent.InternalCertFilePath;
                }
            
                if(ent.CertAlias != null)
                {
                    dc.CertAlias = ent.CertAlias;
                }
            
                if(ent.KeyCertAlias != null)
                {
                    dc.KeyCertAlias = ent.KeyCertAlias;
                }
            
                // UseBackupProviders is copied unconditionally, while the two names below are
                // copied only when present.
                dc.UseBackupProviders = ent.UseBackupProviders;
            
                if(ent.BackupProviderName1 != null)
                {
                    dc.BackupProviderName1 = ent.BackupProviderName1;
                }
            
                if(ent.BackupProviderName2 != null)
                {
                    dc.BackupProviderName2 = ent.BackupProviderName2;
                }
            
                if(ent.TimestampRequestPolicy != null)
                {
                    dc.TimestampRequestPolicy = ent.TimestampRequestPolicy;
                }
            
                // Unconditional copies: ConcatenateCompanyData, Id and the converted
                // ActivationState overwrite any constructed defaults on the contract.
                dc.ConcatenateCompanyData = ent.ConcatenateCompanyData;
                dc.Id = ent.Id;
                dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
                // VersionNumber goes out here and comes back through
                // Transform(TSAProviderUpdateDataContract). A round trip through the update
                // contract keeps it, while the create contract path never sets it.
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Transforms TSAProvider entity list to TSAProviderUpdateDataContract object list.   
        /// </summary>
        /// <param name="ents">TSAProvider object list to be transformed.</param>  
        /// <returns>TSAProviderUpdateDataContract</returns>
        public static CustomListDataContract<TSAProviderUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<TSAProvider> ents)
        {
            // Turns each entity into an update contract through the single-entity
            // TransformToUpdateAttributeGroup. The type arguments name the result type first and
            // the source type second, the reverse of the inbound helpers.
            return TransformEntityListToDataContractList<TSAProviderUpdateDataContract, TSAProvider>(ents, TransformToUpdateAttributeGroup);
        }

        #endregion

        #region TSAProviderUpdateDataContract transformations

        /// <summary>
        /// Creates TSAProvider entity out of TSAProviderUpdateDataContract data contract object.  
        /// </summary>
        /// <param name="dc">TSAProviderUpdateDataContract object to be transformed.</param>  
        /// <returns>TSAProvider entity.</returns>
        public static TSAProvider Transform(TSAProviderUpdateDataContract dc)
        {
            // Null input gives a null entity, as in the create overload.
            TSAProvider ent = null;
            if(dc != null)
            {
                ent = new TSAProvider();
                ent.InternalUID = dc.InternalUID;

                // Same positive-Id rule as the create path. An update contract with Id 0 produces
                // an entity without the MarkOld call, even though its VersionNumber is copied.
                if(dc.Id > 0)
                {
                    ent.MarkOld();
                }
                

                ent.ProviderName = dc.ProviderName;
            
                ent.ProviderCountryCode = dc.ProviderCountryCode;
            
                ent.ProviderContactPerson = dc.ProviderContactPerson;
            
                if(dc.ProviderContactPhoneNumber != null)
                {
                    ent.ProviderContactPhoneNumber = dc.ProviderContactPhoneNumber;
                }
            
                if(dc.ProviderContactFaxNumber != null)
                {
                    ent.ProviderContactFaxNumber = dc.ProviderContactFaxNumber;
                }
            
                if(dc.ProviderContactEmail != null)
                {
                    ent.ProviderContactEmail = dc.ProviderContactEmail;
                }
            
                // The nested mode is converted through the overload matching dc.TimeStampMode,
                // exactly as on the create path.
                ent.TimeStampMode = Transform(dc.TimeStampMode);
            
                if(dc.NumberOfTries != null)
                {
                    ent.NumberOfTries = dc.NumberOfTries;
                }
            
                if(dc.ServerURL != null)
                {
                    ent.ServerURL = dc.ServerURL;
                }
            
                ent.HasCertAuthentication = dc.HasCertAuthentication;
            
                ent.HasUserAuthentication = dc.HasUserAuthentication;
            
                // The certificate and credential fields are copied only when present, so an update
                // contract that omits them does not clear the new entity's values.
                if(dc.CertFilePath != null)
                {
                    ent.CertFilePath = dc.CertFilePath;
                }
            
                if(dc.CertObject != null)
                {
                    ent.CertObject = dc.CertObject;
                }
            
                if(dc.CertPassword != null)
                {
                    ent.CertPassword = dc.CertPassword;
                }
            
                if(dc.UserName != null)
                {
                    ent.UserName = dc.UserName;
                }
            
                if(dc.UserPassword != null)
                {
                    ent.UserPassword = dc.UserPassword;
                }
            
                if(dc.InternalCertFilePath != null)
                {
                    ent.InternalCertFilePath = dc.InternalCertFilePath;
                }
            
                if(dc.CertAlias != null)
                {
                    ent.CertAlias = dc.CertAlias;
                }
            
                if(dc.KeyCertAlias != null)
                {
                    ent.KeyCertAlias = dc.KeyCertAlias;
                }
            
                ent.UseBackupProviders = dc.UseBackupProviders;
            
                if(dc.BackupProviderName1 != null)
                {
                    ent.BackupProviderName1 = dc.BackupProviderName1;
                }
            
                if(dc.BackupProviderName2 != null)
                {
                    ent.BackupProviderName2 = dc.BackupProviderName2;
                }
            
                if(dc.TimestampRequestPolicy != null)
                {
                    ent.TimestampRequestPolicy = dc.TimestampRequestPolicy;
                }
            
                // ConcatenateCompanyData and Id are assigned without null checks. Id comes after
                // MarkOld, so the ordering matches the create transform.
                ent.ConcatenateCompanyData = dc.ConcatenateCompanyData;
                ent.Id = dc.Id;
                ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
                // VersionNumber is the only field this method sets beyond the create transform,
                // restoring the version that TransformToUpdateAttributeGroup sent out.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Creates TSAProvider entity list out of TSAProviderUpdateDataContract data contarct list.    
        /// </summary>
        /// <param name="dcs">TSAProviderUpdateDataContract list objects to be transformed.</param>  
        /// <returns>TSAProvider entity list.</returns>
        public static EntityList<TSAProvider> Transform(CustomListDataContract<TSAProviderUpdateDataContract> dcs)
        {
            // The overload is chosen by the contract element type, so update lists reach
            // Transform(TSAProviderUpdateDataContract) and carry VersionNumber into each entity.
            return TransformDataContractListToEntityList<TSAProvider, TSAProviderUpdateDataContract>(dcs, Transform);
        }

        #endregion


    }
}
