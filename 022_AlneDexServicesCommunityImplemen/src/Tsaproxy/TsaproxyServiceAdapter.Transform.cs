/*
 * Converts timestamp-authority entities to and from the data contracts exposed by the service,
 * copying each field by hand. Entity-to-contract methods return null for null input, copy audit
 * fields through SetAuditFieldsInDataContract, and convert nested enum-like values through other
 * Transform overloads. Contract-to-entity methods also return null for null input and call MarkOld
 * when the contract carries a positive Id, but they do not copy audit fields back. Each list
 * overload hands the matching single-item method to a base-class helper that applies it to every
 * element. Every member is static, and no state is kept between calls.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Tsaproxy;
using AlneDex.Services.Community.Contracts.Tsaproxy;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Community.Implementation.Tsaproxy {
    public partial class TsaproxyServiceAdapter : ServiceAdapterBase{

        #region Transform TSATimestampProxyBalanceResult to TimestampBalanceResultDataContract and back

        #region TSATimestampProxyBalanceResult to TimestampBalanceResultDataContract

        /// <summary>
        /// Returns null when ent is null. Otherwise it builds a new contract and copies every field
        /// one by one. ResultType goes through the Transform overload that matches its type.
        /// </summary>
        public static TimestampBalanceResultDataContract Transform(TimestampBalanceResult ent)
        {
            TimestampBalanceResultDataContract ret = null;

            if (ent != null)
            {
                ret = new TimestampBalanceResultDataContract();
                ret.InternalUID = ent.InternalUID;
                // The base-class helper fills the contract's audit fields from the entity. The
                // reverse method below never copies them back, so they flow in this direction
                // only.
                SetAuditFieldsInDataContract(ent, ret);
                ret.CanExecuteAction = ent.CanExecuteAction;
                ret.TSAProviderName = ent.TSAProviderName;
                ret.ProviderName = ent.ProviderName;
                ret.TimestampsNecessary = ent.TimestampsNecessary;
                ret.TimestampsOwned = ent.TimestampsOwned;
                ret.Message = ent.Message;
                ret.ResultType = Transform(ent.ResultType);
                ret.Id = ent.Id;
            }

            return ret;
        }

        /// <summary>
        /// The method group Transform resolves to the overload that takes TimestampBalanceResult.
        /// The base helper then calls it once per list element.
        /// </summary>
        public static CustomListDataContract<TimestampBalanceResultDataContract> Transform(CustomList<TimestampBalanceResult> ents)
        {
            return TransformEntityListToDataContractList<TimestampBalanceResultDataContract, TimestampBalanceResult>
                (ents, Transform);
        }

        #endregion

        #region TimestampBalanceResultDataContract to TimestampBalanceResult

        /// <summary>
        /// Rebuilds an entity from a contract. Unlike the forward method, it does not copy audit
        /// fields. It copies VersionNumber explicitly.
        /// </summary>
        public static TimestampBalanceResult Transform(TimestampBalanceResultDataContract dc)
        {
            TimestampBalanceResult ret = null;

            if (dc != null)
            {
                ret = new TimestampBalanceResult();
                ret.InternalUID = dc.InternalUID;
                // A positive Id means the contract refers to an existing record, so the entity is
                // marked old. For example, Id 42 calls MarkOld, while Id 0 leaves the entity as
                // newly constructed.
                if (dc.Id > 0)
                    ret.MarkOld();

                ret.CanExecuteAction = dc.CanExecuteAction;
                ret.TSAProviderName = dc.TSAProviderName;
                ret.ProviderName = dc.ProviderName;
                ret.TimestampsNecessary = dc.TimestampsNecessary;
                ret.TimestampsOwned = dc.TimestampsOwned;
                ret.Message = dc.Message;
                ret.ResultType = Transform(dc.ResultType);
                // Id is copied after the MarkOld decision. That decision was based on dc.Id, not
                // on the entity's own Id.
                ret.Id = dc.Id;
                ret.VersionNumber = dc.VersionNumber;

            }

            return ret;
        }

        public static EntityList<TimestampBalanceResult> Transform(CustomListDataContract<TimestampBalanceResultDataContract> dcs)
        {
            return TransformDataContractListToEntityList<TimestampBalanceResult, TimestampBalanceResultDataContract>
                (dcs, Transform);
        }

        #endregion
        #endregion

        #region Transform ContractNoticeTSAProvider to ContractNoticeTSAProviderCreateDataContract and back

        #region ContractNoticeTSAProvider to ContractNoticeTSAProviderCreateDataContract

        /// <summary>
        /// Maps a contract-notice/TSA link to its create contract. It returns null for null input
        /// and copies audit fields as the other forward methods do.
        /// </summary>
        public static ContractNoticeTSAProviderCreateDataContract TransformToCreateAttributeGroup(ContractNoticeTSAProvider ent)
        {
            ContractNoticeTSAProviderCreateDataContract ret = null;

            if (ent != null)
            {
                ret = new ContractNoticeTSAProviderCreateDataContract();
                ret.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, ret);
                ret.ContractNoticeUniqueIdentifier = ent.ContractNoticeUniqueIdentifier;
                // TSARuleId is nullable. When it has no value, the assignment is skipped and the
                // contract keeps whatever its constructor set.
                if (ent.TSARuleId.HasValue)
                    ret.TSARuleId = ent.TSARuleId;
                ret.Id = ent.Id;
            }

            return ret;
        }

        /// <summary>
        /// The method group resolves to the single-entity TransformToCreateAttributeGroup overload,
        /// which is then applied to each list item.
        /// </summary>
        public static CustomListDataContract<ContractNoticeTSAProviderCreateDataContract> TransformToCreateAttributeGroup(CustomList<ContractNoticeTSAProvider> ents)
        {
            return TransformEntityListToDataContractList<ContractNoticeTSAProviderCreateDataContract, ContractNoticeTSAProvider>
                (ents, TransformToCreateAttributeGroup);
        }

        #endregion

        #region ContractNoticeTSAProviderCreateDataContract to ContractNoticeTSAProvider

        /// <summary>
        /// Reverse mapping. A positive Id triggers MarkOld, and TSARuleId is copied only when it
        /// has a value. No audit fields are set.
        /// </summary>
        public static ContractNoticeTSAProvider Transform(ContractNoticeTSAProviderCreateDataContract dc)
        {
            ContractNoticeTSAProvider ret = null;

            if (dc != null)
            {
                ret = new ContractNoticeTSAProvider();
                ret.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                    ret.MarkOld();

                ret.ContractNoticeUniqueIdentifier = dc.ContractNoticeUniqueIdentifier;
                if (dc.TSARuleId.HasValue)
                    ret.TSARuleId = dc.TSARuleId;
                ret.Id = dc.Id;
            }

            return ret;
        }

        /// <summary>
        /// The base helper builds an EntityList by running the contract overload of Transform on
        /// each element.
        /// </summary>
        public static EntityList<ContractNoticeTSAProvider> Transform(CustomListDataContract<ContractNoticeTSAProviderCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ContractNoticeTSAProvider, ContractNoticeTSAProviderCreateDataContract>
                (dcs, Transform);
        }

        #endregion
        #endregion

        #region Transform TSAProvider to TSAProviderCreateDataContract and back

        #region TSAProvider to TSAProviderCreateDataContract

        /// <summary>
        /// Maps a provider entity to its create contract. Booleans, names, the country code and Id
        /// are copied unconditionally. Reference-typed optional fields and NumberOfTries are copied
        /// only when present.
        /// </summary>
        public static TSAProviderCreateDataContract TransformToCreateAttributeGroup(TSAProvider ent)
        {
            TSAProviderCreateDataContract ret = null;

            if (ent != null)
            {
                ret = new TSAProviderCreateDataContract();
                ret.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, ret);
                ret.ProviderName = ent.ProviderName;
                ret.ProviderCountryCode = ent.ProviderCountryCode;
                ret.ProviderContactPerson = ent.ProviderContactPerson;
                // Each null check from here on leaves the contract property at its constructed
                // value instead of assigning null over it.
                if (ent.ProviderContactPhoneNumber != null)
                    ret.ProviderContactPhoneNumber = ent.ProviderContactPhoneNumber;
                if (ent.ProviderContactFaxNumber != null)
                    ret.ProviderContactFaxNumber = ent.ProviderContactFaxNumber;
                if (ent.ProviderContactEmail != null)
                    ret.ProviderContactEmail = ent.ProviderContactEmail;
                // TimeStampMode is converted through the Transform overload for its type, not
                // copied directly.
                ret.TimeStampMode = Transform(ent.TimeStampMode);
                // NumberOfTries is nullable, so it is assigned only when HasValue is true.
                if (ent.NumberOfTries.HasValue)
                    ret.NumberOfTries = ent.NumberOfTries;
                if (ent.ServerURL != null)
                    ret.ServerURL = ent.ServerURL;
                ret.HasCertAuthentication = ent.HasCertAuthentication;
                ret.HasUserAuthentication = ent.HasUserAuthentication;
                if (ent.CertFilePath != null)
                    ret.CertFilePath = ent.CertFilePath;
                if (ent.CertObject != null)
                    ret.CertObject = ent.CertObject;
                if (ent.CertPassword != null)
                    ret.CertPassword = ent.CertPassword;
                if (ent.UserName != null)
                    ret.UserName = ent.UserName;
                if (ent.UserPassword != null)
                    ret.UserPassword = ent.UserPassword;
                if (ent.InternalCertFilePath != null)
                    ret.InternalCertFilePath = ent.InternalCertFilePath;
                if (ent.CertAlias != null)
                    ret.CertAlias = ent.CertAlias;
                if (ent.KeyCertAlias != null)
                    ret.KeyCertAlias = ent.KeyCertAlias;
                // UseBackupProviders is copied on its own. BackupProviderName1 and
                // BackupProviderName2 are copied only when non-null, whatever this flag holds.
                ret.UseBackupProviders = ent.UseBackupProviders;
                if (ent.BackupProviderName1 != null)
                    ret.BackupProviderName1 = ent.BackupProviderName1;
                if (ent.BackupProviderName2 != null)
                    ret.BackupProviderName2 = ent.BackupProviderName2;
                if (ent.TimestampRequestPolicy != null)
                    ret.TimestampRequestPolicy = ent.TimestampRequestPolicy;
                ret.ConcatenateCompanyData = ent.ConcatenateCompanyData;
                ret.Id = ent.Id;
                // ActivationState is converted by the shared CommonServiceAdapter overload, called
                // by its fully qualified name, rather than by a Transform in this class.
                ret.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
            }

            return ret;
        }

        /// <summary>
        /// The list version passes the single-provider overload to the base helper, which converts
        /// each element in turn.
        /// </summary>
        public static CustomListDataContract<TSAProviderCreateDataContract> TransformToCreateAttributeGroup(CustomList<TSAProvider> ents)
        {
            return TransformEntityListToDataContractList<TSAProviderCreateDataContract, TSAProvider>
                (ents, TransformToCreateAttributeGroup);
        }

        #endregion
        #endregion
    }
}
