/*
 * Converts the community service's Common-area wire contracts to domain entities and back, as a
 * family of static Transform overloads on a partial adapter class. Request messages and create or
 * update contracts become business-transaction inputs or entities, and entities, query rows and
 * transaction outputs become data contracts and response messages. Composite messages are built by
 * calling the single-object overloads, either directly or through the base-class list helpers, so
 * the static type of each argument decides which conversion runs. Every single-object conversion
 * returns null for null input and otherwise fills a freshly created target. Entities built from
 * create or update contracts are marked old when their incoming Id is positive, while many
 * outgoing entity contracts end with a call to SetAuditFieldsInDataContract.
 */
namespace AlneDex.Services.Community.Implementation.Common
{
    public partial class CommonServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Turns a list of create contracts into an entity list. The base helper
        /// TransformDataContractListToEntityList does the walking and list building, and for each
        /// element it calls the Transform overload that takes an
        /// ExternalIntegrationIdentifierCreateDataContract. That overload copies every field and
        /// calls MarkOld when the element's Id is above 0. How a null or empty source list is
        /// handled is up to that base helper, not to this method.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Community.Common.ExternalIntegrationIdentifier> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Common.ExternalIntegrationIdentifierCreateDataContract> source)
        {
            return TransformDataContractListToEntityList<global::AlneDex.Entities.Community.Common.ExternalIntegrationIdentifier, global::AlneDex.Services.Community.Contracts.Common.ExternalIntegrationIdentifierCreateDataContract>(source, Transform);
        }

        /// <summary>
        /// Follows the same path as the create-list overload above, but each element binds to the
        /// update-contract conversion. Both element conversions copy the same fields, map
        /// IntegrationState the same way and apply the same Id &gt; 0 rule. So a create list and an
        /// update list with equal contents produce equal entities, and only the static contract
        /// type decides which overload the caller reaches.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Community.Common.ExternalIntegrationIdentifier> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Common.ExternalIntegrationIdentifierUpdateDataContract> source)
        {
            return TransformDataContractListToEntityList<global::AlneDex.Entities.Community.Common.ExternalIntegrationIdentifier, global::AlneDex.Services.Community.Contracts.Common.ExternalIntegrationIdentifierUpdateDataContract>(source, Transform);
        }

        /// <summary>
        /// List form of the FileBaseConfigurations create conversion. Each element carries
        /// MaxAllowedFileSizeInMegaBytes plus the identity, version, UID and audit values. For
        /// example, an element with Id 7 becomes an entity marked old, and an element with Id 0
        /// keeps the state its constructor gave it.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Community.Common.FileBaseConfigurations> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Common.FileBaseConfigurationsCreateDataContract> source)
        {
            return TransformDataContractListToEntityList<global::AlneDex.Entities.Community.Common.FileBaseConfigurations, global::AlneDex.Services.Community.Contracts.Common.FileBaseConfigurationsCreateDataContract>(source, Transform);
        }

        /// <summary>
        /// Mirrors the create-list overload just above. The two element conversions are
        /// field-for-field identical, so the entity list that comes back does not depend on which
        /// of the two contract types was sent.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.Entities.EntityList<global::AlneDex.Entities.Community.Common.FileBaseConfigurations> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Common.FileBaseConfigurationsUpdateDataContract> source)
        {
            return TransformDataContractListToEntityList<global::AlneDex.Entities.Community.Common.FileBaseConfigurations, global::AlneDex.Services.Community.Contracts.Common.FileBaseConfigurationsUpdateDataContract>(source, Transform);
        }

        /// <summary>
        /// Works in the other direction: TransformEntityListToDataContractList walks a CustomList
        /// of query rows and converts each one with the overload for
        /// EmailGetCompanyEmailByCompanyCodeQueryResultSet. That overload copies only CompanyCode
        /// and EmailAddress, so each contract in the result holds exactly those two columns.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Common.EmailGetCompanyEmailByCompanyCodeQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Common.EmailGetCompanyEmailByCompanyCodeQueryResultSet> source)
        {
            return TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Common.EmailGetCompanyEmailByCompanyCodeQueryResultSetDataContract, global::AlneDex.Entities.Community.Common.EmailGetCompanyEmailByCompanyCodeQueryResultSet>(source, Transform);
        }

        /// <summary>
        /// Wraps a CustomList of integration messages in a contract list. Each element goes through
        /// the entity-to-contract message conversion, which ends with the audit helper, so every
        /// element gets the same audit treatment as a single message would.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Common.ExternalIntegrationMessageDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Common.ExternalIntegrationMessage> source)
        {
            return TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Common.ExternalIntegrationMessageDataContract, global::AlneDex.Entities.Community.Common.ExternalIntegrationMessage>(source, Transform);
        }

        /// <summary>
        /// List wrapper for error messages. The element conversion copies the page, URL, time,
        /// stack trace, title and detail fields, then calls SetAuditFieldsInDataContract for each
        /// element.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Common.ErrorMessageDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Common.ErrorMessage> source)
        {
            return TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Common.ErrorMessageDataContract, global::AlneDex.Entities.Community.Common.ErrorMessage>(source, Transform);
        }

        /// <summary>
        /// List wrapper for fax query rows. Each row becomes a contract holding CompanyCode and
        /// FaxPhoneNumber, with no identity, version or audit values.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Common.PhoneGetCompanyFaxByCompanyCodeQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Common.PhoneGetCompanyFaxByCompanyCodeQueryResultSet> source)
        {
            return TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Common.PhoneGetCompanyFaxByCompanyCodeQueryResultSetDataContract, global::AlneDex.Entities.Community.Common.PhoneGetCompanyFaxByCompanyCodeQueryResultSet>(source, Transform);
        }

        /// <summary>
        /// List wrapper for full contacts. Each Contact goes through the complete
        /// ContactDataContract conversion, not through the narrow fax or phone attribute groups
        /// used by some responses further down.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Common.ContactDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Common.Contact> source)
        {
            return TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Common.ContactDataContract, global::AlneDex.Entities.Community.Common.Contact>(source, Transform);
        }

        /// <summary>
        /// List wrapper for external-identifier query rows. Each contract carries only
        /// ExternalUniqueIdentifier, so other columns in the row type are dropped.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Common.GetExternalIntegrationIdentifiersQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Common.GetExternalIntegrationIdentifiersQueryResultSet> source)
        {
            return TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Common.GetExternalIntegrationIdentifiersQueryResultSetDataContract, global::AlneDex.Entities.Community.Common.GetExternalIntegrationIdentifiersQueryResultSet>(source, Transform);
        }

        /// <summary>
        /// List wrapper for locations. Each element goes through the full
        /// Location-to-LocationDataContract conversion, coordinates and audit step included.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Common.LocationDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Common.Location> source)
        {
            return TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Common.LocationDataContract, global::AlneDex.Entities.Community.Common.Location>(source, Transform);
        }

        /// <summary>
        /// List wrapper for disability records. Each element keeps its seven category values and
        /// both owner links.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Common.DisabilitiesDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Common.Disabilities> source)
        {
            return TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Common.DisabilitiesDataContract, global::AlneDex.Entities.Community.Common.Disabilities>(source, Transform);
        }

        /// <summary>
        /// Works in the opposite direction from the two FileBaseConfigurations list overloads
        /// above, from entities out to contracts. Each element is converted through the entity
        /// overload, which ends with SetAuditFieldsInDataContract.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Common.FileBaseConfigurationsDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Common.FileBaseConfigurations> source)
        {
            return TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Common.FileBaseConfigurationsDataContract, global::AlneDex.Entities.Community.Common.FileBaseConfigurations>(source, Transform);
        }

        /// <summary>
        /// List wrapper for document-identifier query rows. Each contract carries
        /// DocumentUniqueIdentifier, ExternalUniqueIdentifier and IntegrationType.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Common.GetExternalIdentifierByDocumentUniqueIdentifierQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Common.GetExternalIdentifierByDocumentUniqueIdentifierQueryResultSet> source)
        {
            return TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Common.GetExternalIdentifierByDocumentUniqueIdentifierQueryResultSetDataContract, global::AlneDex.Entities.Community.Common.GetExternalIdentifierByDocumentUniqueIdentifierQueryResultSet>(source, Transform);
        }

        /// <summary>
        /// List wrapper for billable-BTM query rows. Each row is reduced to BTMId and BTMName.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Common.BTMGetBillableBTMsQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Community.Common.BTMGetBillableBTMsQueryResultSet> source)
        {
            return TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Common.BTMGetBillableBTMsQueryResultSetDataContract, global::AlneDex.Entities.Community.Common.BTMGetBillableBTMsQueryResultSet>(source, Transform);
        }

        /// <summary>
        /// Builds the update-shaped contract from an ExternalIntegrationIdentifier entity. It is
        /// the reverse of the update-contract-to-entity conversion further down, and both handle
        /// the same field set, so an entity can round-trip through
        /// ExternalIntegrationIdentifierUpdateDataContract without losing a field. A null entity
        /// yields null.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.ExternalIntegrationIdentifierUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.Common.ExternalIntegrationIdentifier source)
        {
            global::AlneDex.Services.Community.Contracts.Common.ExternalIntegrationIdentifierUpdateDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.ExternalIntegrationIdentifierUpdateDataContract();
                result.InternalUniqueIdentifier = source.InternalUniqueIdentifier;
                result.InternalIdentifierType = source.InternalIdentifierType;
                result.MarketplaceName = source.MarketplaceName;
                result.ExternalUniqueIdentifier = source.ExternalUniqueIdentifier;
                result.ParentExternalUniqueIdentifier = source.ParentExternalUniqueIdentifier;
                result.IntegrationType = source.IntegrationType;
                result.OperationType = source.OperationType;
                result.Details = source.Details;
                result.Integrated = source.Integrated;
                result.ExternalTransactionUniqueIdentifier = source.ExternalTransactionUniqueIdentifier;
                result.IntegrationDate = source.IntegrationDate;
                // IntegrationState is nullable on both sides. With no value the contract stays
                // null and MapByName is never called. With a value, MapByName returns the contract
                // enum named in its type argument. The entity-side conversions below do the
                // reverse mapping into IntegrationStateEnumEnum.
                result.IntegrationState = source.IntegrationState.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.Common.IntegrationStateEnumDataContract>(source.IntegrationState.Value) : (global::AlneDex.Services.Community.Contracts.Common.IntegrationStateEnumDataContract?)null;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                // Runs after every plain copy, AuditFields included. Whatever this base-class
                // helper writes into the contract therefore has the last word over the values
                // assigned above, and moving the call earlier would let those assignments
                // overwrite it.
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Entity-to-update-contract conversion for Location. Latitude and longitude stay split
        /// into degrees, minutes and seconds and are copied part by part, with no combining,
        /// normalising or range check. A value such as 38 degrees, 42 minutes, 61 seconds therefore
        /// passes through unchanged.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.LocationUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.Common.Location source)
        {
            global::AlneDex.Services.Community.Contracts.Common.LocationUpdateDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.LocationUpdateDataContract();
                result.StreetAddress = source.StreetAddress;
                result.CompanyCode = source.CompanyCode;
                result.ZipCode = source.ZipCode;
                result.LatitudeDegrees = source.LatitudeDegrees;
                result.LatitudeMinutes = source.LatitudeMinutes;
                result.LatitudeSeconds = source.LatitudeSeconds;
                result.LongitudeDegrees = source.LongitudeDegrees;
                result.LongitudeSeconds = source.LongitudeSeconds;
                result.LongitudeMinutes = source.LongitudeMinutes;
                result.Id = source.Id;
                result.SelectedLocationCode = source.SelectedLocationCode;
                result.SelectedLocationVersion = source.SelectedLocationVersion;
                // Each selected-location value is copied as its own part (code, version and norm);
                // nothing here checks that they belong together.
                result.SelectedLocationNorm = source.SelectedLocationNorm;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                // Runs last for the same reason as in the identifier conversion: anything it sets
                // must not be overwritten by the plain copies above.
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Converts a key-value entity to its update contract. Key and Value are copied verbatim,
        /// and this conversion does not check for duplicate or empty keys.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.StringKeyValuePairUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.Common.StringKeyValuePair source)
        {
            global::AlneDex.Services.Community.Contracts.Common.StringKeyValuePairUpdateDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.StringKeyValuePairUpdateDataContract();
                result.Key = source.Key;
                result.Value = source.Value;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Converts a BTM entity to its update contract. Only FullName, Name and IsBillable are
        /// business fields; the rest are the identity, version, UID and audit values, and the audit
        /// helper runs last.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.BTMUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.Common.BTM source)
        {
            global::AlneDex.Services.Community.Contracts.Common.BTMUpdateDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.BTMUpdateDataContract();
                result.FullName = source.FullName;
                result.Name = source.Name;
                result.IsBillable = source.IsBillable;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Converts an error-message entity to its update contract. ErrorDateTime, StackTrace and
        /// the text fields are copied as they are, with no trimming or length limit, before the
        /// audit helper runs.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.ErrorMessageUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.Common.ErrorMessage source)
        {
            global::AlneDex.Services.Community.Contracts.Common.ErrorMessageUpdateDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.ErrorMessageUpdateDataContract();
                result.MarketplaceName = source.MarketplaceName;
                result.PageId = source.PageId;
                result.CurrentUrl = source.CurrentUrl;
                result.ErrorDateTime = source.ErrorDateTime;
                result.StackTrace = source.StackTrace;
                result.Title = source.Title;
                result.Detail = source.Detail;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Converts a custom-setting entity to its update contract. Property and Type are
        /// non-nullable enums, so MapByName runs for every non-null entity, and there is no
        /// try/catch here, so any exception it raises passes straight up to the caller. Value is
        /// copied as it is, whatever Type says.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.CustomSettingUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.Common.CustomSetting source)
        {
            global::AlneDex.Services.Community.Contracts.Common.CustomSettingUpdateDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.CustomSettingUpdateDataContract();
                // The type argument decides the target enum: CustomSettingPropertyDataContract
                // here, and CustomSettingTypeDataContract on the next line.
                result.Property = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.Common.CustomSettingPropertyDataContract>(source.Property);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.Common.CustomSettingTypeDataContract>(source.Type);
                result.Value = source.Value;
                result.Id = source.Id;
                // ContractNoticeCustomSettingsId is the link to the owning record. It is copied
                // alongside Id, so both survive a round trip.
                result.ContractNoticeCustomSettingsId = source.ContractNoticeCustomSettingsId;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Converts a file-base configuration entity to its update contract.
        /// MaxAllowedFileSizeInMegaBytes is the only business field and is copied with no unit
        /// conversion or limit, so 25 stays 25 and 0 stays 0.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.FileBaseConfigurationsUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.Common.FileBaseConfigurations source)
        {
            global::AlneDex.Services.Community.Contracts.Common.FileBaseConfigurationsUpdateDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.FileBaseConfigurationsUpdateDataContract();
                result.MaxAllowedFileSizeInMegaBytes = source.MaxAllowedFileSizeInMegaBytes;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Converts a disability record to its update contract. The seven category values and both
        /// owner links, CompanyDisabilitiesId and UserDisabilitiesId, are copied without any check
        /// that only one owner is set, so a record with both links or neither passes through as it
        /// is.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.DisabilitiesUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Community.Common.Disabilities source)
        {
            global::AlneDex.Services.Community.Contracts.Common.DisabilitiesUpdateDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.DisabilitiesUpdateDataContract();
                result.Auditory = source.Auditory;
                result.Physical = source.Physical;
                result.Intellectual = source.Intellectual;
                result.Multiple = source.Multiple;
                result.Psychosocial = source.Psychosocial;
                result.Deafblindness = source.Deafblindness;
                result.Visual = source.Visual;
                result.Id = source.Id;
                result.CompanyDisabilitiesId = source.CompanyDisabilitiesId;
                result.UserDisabilitiesId = source.UserDisabilitiesId;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Builds a new domain entity from a create contract. Because Id is taken from the
        /// contract, the final Id &gt; 0 test decides the entity's state. A create contract that
        /// arrives with Id 15 is marked old just as an update would be, while Id 0 leaves the
        /// entity in the state its constructor set.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.ExternalIntegrationIdentifier Transform(global::AlneDex.Services.Community.Contracts.Common.ExternalIntegrationIdentifierCreateDataContract source)
        {
            global::AlneDex.Entities.Community.Common.ExternalIntegrationIdentifier result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.ExternalIntegrationIdentifier();
                result.InternalUniqueIdentifier = source.InternalUniqueIdentifier;
                result.InternalIdentifierType = source.InternalIdentifierType;
                result.MarketplaceName = source.MarketplaceName;
                result.ExternalUniqueIdentifier = source.ExternalUniqueIdentifier;
                result.ParentExternalUniqueIdentifier = source.ParentExternalUniqueIdentifier;
                result.IntegrationType = source.IntegrationType;
                result.OperationType = source.OperationType;
                result.Details = source.Details;
                result.Integrated = source.Integrated;
                result.ExternalTransactionUniqueIdentifier = source.ExternalTransactionUniqueIdentifier;
                result.IntegrationDate = source.IntegrationDate;
                // The reverse of the contract-side mapping: a present IntegrationState goes
                // through MapByName into the entity enum, and an absent one leaves the entity
                // value null.
                result.IntegrationState = source.IntegrationState.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.Common.IntegrationStateEnumEnum>(source.IntegrationState.Value) : (global::AlneDex.Entities.Community.Common.IntegrationStateEnumEnum?)null;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                // The only state change the method makes, and it comes after Id and every other
                // field have been set. Ids of 0 and negative Ids both skip MarkOld, so -1 behaves
                // exactly like 0.
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        /// <summary>
        /// Field-for-field the same as the create overload above, including the IntegrationState
        /// mapping and the Id &gt; 0 rule. Having its own signature lets the list overloads and
        /// message conversions bind to it by contract type.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.ExternalIntegrationIdentifier Transform(global::AlneDex.Services.Community.Contracts.Common.ExternalIntegrationIdentifierUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.Common.ExternalIntegrationIdentifier result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.ExternalIntegrationIdentifier();
                result.InternalUniqueIdentifier = source.InternalUniqueIdentifier;
                result.InternalIdentifierType = source.InternalIdentifierType;
                result.MarketplaceName = source.MarketplaceName;
                result.ExternalUniqueIdentifier = source.ExternalUniqueIdentifier;
                result.ParentExternalUniqueIdentifier = source.ParentExternalUniqueIdentifier;
                result.IntegrationType = source.IntegrationType;
                result.OperationType = source.OperationType;
                result.Details = source.Details;
                result.Integrated = source.Integrated;
                result.ExternalTransactionUniqueIdentifier = source.ExternalTransactionUniqueIdentifier;
                result.IntegrationDate = source.IntegrationDate;
                result.IntegrationState = source.IntegrationState.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.Common.IntegrationStateEnumEnum>(source.IntegrationState.Value) : (global::AlneDex.Entities.Community.Common.IntegrationStateEnumEnum?)null;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                // An update contract that arrives with Id 0 is not marked old, so the update path
                // depends on the caller sending the existing positive Id.
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        /// <summary>
        /// Builds a FileBaseConfigurations entity from a create contract. It copies the size limit
        /// and the identity, version, UID and audit values, then applies the shared Id &gt; 0 rule
        /// for MarkOld.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.FileBaseConfigurations Transform(global::AlneDex.Services.Community.Contracts.Common.FileBaseConfigurationsCreateDataContract source)
        {
            global::AlneDex.Entities.Community.Common.FileBaseConfigurations result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.FileBaseConfigurations();
                result.MaxAllowedFileSizeInMegaBytes = source.MaxAllowedFileSizeInMegaBytes;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        /// <summary>
        /// Update-contract twin of the conversion above. Its body is identical, so the incoming Id
        /// alone decides whether the entity is marked old.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.FileBaseConfigurations Transform(global::AlneDex.Services.Community.Contracts.Common.FileBaseConfigurationsUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.Common.FileBaseConfigurations result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.FileBaseConfigurations();
                result.MaxAllowedFileSizeInMegaBytes = source.MaxAllowedFileSizeInMegaBytes;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        /// <summary>
        /// Converts one company-email query row to a contract. Only the two projected columns are
        /// copied, and no Id, version or audit helper is involved, so the result is a plain value
        /// holder.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.EmailGetCompanyEmailByCompanyCodeQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Common.EmailGetCompanyEmailByCompanyCodeQueryResultSet source)
        {
            global::AlneDex.Services.Community.Contracts.Common.EmailGetCompanyEmailByCompanyCodeQueryResultSetDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.EmailGetCompanyEmailByCompanyCodeQueryResultSetDataContract();
                result.CompanyCode = source.CompanyCode;
                result.EmailAddress = source.EmailAddress;
            }
            return result;
        }

        /// <summary>
        /// Entity-to-contract conversion for integration messages. Unlike the identifier
        /// conversions above, it copies no Integrated, IntegrationDate or IntegrationState values.
        /// Here VersionNumber is set after AuditFields, and the audit helper still runs last.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.ExternalIntegrationMessageDataContract Transform(global::AlneDex.Entities.Community.Common.ExternalIntegrationMessage source)
        {
            global::AlneDex.Services.Community.Contracts.Common.ExternalIntegrationMessageDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.ExternalIntegrationMessageDataContract();
                result.InternalUniqueIdentifier = source.InternalUniqueIdentifier;
                result.InternalIdentifierType = source.InternalIdentifierType;
                result.MarketplaceName = source.MarketplaceName;
                result.ExternalUniqueIdentifier = source.ExternalUniqueIdentifier;
                result.ParentExternalUniqueIdentifier = source.ParentExternalUniqueIdentifier;
                result.IntegrationType = source.IntegrationType;
                result.OperationType = source.OperationType;
                result.Details = source.Details;
                result.ExternalTransactionUniqueIdentifier = source.ExternalTransactionUniqueIdentifier;
                result.Id = source.Id;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                result.VersionNumber = source.VersionNumber;
                // Runs after every plain copy, so values this helper writes are not overwritten by
                // the assignments above.
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Entity-to-contract conversion for error messages, used one by one and through the
        /// error-message list overload. It differs from the update-group conversion only in its
        /// target type and in copying VersionNumber after AuditFields.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.ErrorMessageDataContract Transform(global::AlneDex.Entities.Community.Common.ErrorMessage source)
        {
            global::AlneDex.Services.Community.Contracts.Common.ErrorMessageDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.ErrorMessageDataContract();
                result.MarketplaceName = source.MarketplaceName;
                result.PageId = source.PageId;
                result.CurrentUrl = source.CurrentUrl;
                result.ErrorDateTime = source.ErrorDateTime;
                result.StackTrace = source.StackTrace;
                result.Title = source.Title;
                result.Detail = source.Detail;
                result.Id = source.Id;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                result.VersionNumber = source.VersionNumber;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Converts one fax query row. CompanyCode and FaxPhoneNumber are the only values carried,
        /// and no Id or audit data is copied.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.PhoneGetCompanyFaxByCompanyCodeQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Common.PhoneGetCompanyFaxByCompanyCodeQueryResultSet source)
        {
            global::AlneDex.Services.Community.Contracts.Common.PhoneGetCompanyFaxByCompanyCodeQueryResultSetDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.PhoneGetCompanyFaxByCompanyCodeQueryResultSetDataContract();
                result.CompanyCode = source.CompanyCode;
                result.FaxPhoneNumber = source.FaxPhoneNumber;
            }
            return result;
        }

        /// <summary>
        /// Full entity-to-contract conversion for a contact. Besides the phone, email and address
        /// fields, it copies the country triple and the selected-location triple as separate parts,
        /// and all seven owner links (market technical and operational support, company, company
        /// additional contacts, contract notice, user, user access). Nothing here checks how many
        /// links are set.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.ContactDataContract Transform(global::AlneDex.Entities.Community.Common.Contact source)
        {
            global::AlneDex.Services.Community.Contracts.Common.ContactDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.ContactDataContract();
                result.Description = source.Description;
                result.SecuritySMSNumberCallingCode = source.SecuritySMSNumberCallingCode;
                result.SecuritySMSNumber = source.SecuritySMSNumber;
                result.MobilePhone = source.MobilePhone;
                result.PhoneNumber = source.PhoneNumber;
                result.FaxNumber = source.FaxNumber;
                result.EmailAddress = source.EmailAddress;
                result.EmailAddressValidation = source.EmailAddressValidation;
                result.StreetAddress = source.StreetAddress;
                result.ZipCode = source.ZipCode;
                result.City = source.City;
                result.State = source.State;
                result.Province = source.Province;
                result.Id = source.Id;
                result.CountryCode = source.CountryCode;
                result.CountryVersion = source.CountryVersion;
                result.CountryNorm = source.CountryNorm;
                result.SelectedLocationCode = source.SelectedLocationCode;
                result.SelectedLocationVersion = source.SelectedLocationVersion;
                result.SelectedLocationNorm = source.SelectedLocationNorm;
                result.MarketTechnicalSupportContactId = source.MarketTechnicalSupportContactId;
                result.MarketOperationalSupportContactId = source.MarketOperationalSupportContactId;
                result.CompanyContactId = source.CompanyContactId;
                result.CompanyAdditionalContactsId = source.CompanyAdditionalContactsId;
                result.ContractNoticeContactId = source.ContractNoticeContactId;
                result.UserContactId = source.UserContactId;
                result.UserAccessContactId = source.UserAccessContactId;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                result.VersionNumber = source.VersionNumber;
                // Audit handling comes last, after the owner links and identity values have been
                // copied.
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Converts one external-identifier query row. The contract carries only
        /// ExternalUniqueIdentifier, so this is the narrowest row conversion in the class.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.GetExternalIntegrationIdentifiersQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Common.GetExternalIntegrationIdentifiersQueryResultSet source)
        {
            global::AlneDex.Services.Community.Contracts.Common.GetExternalIntegrationIdentifiersQueryResultSetDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.GetExternalIntegrationIdentifiersQueryResultSetDataContract();
                result.ExternalUniqueIdentifier = source.ExternalUniqueIdentifier;
            }
            return result;
        }

        /// <summary>
        /// Entity-to-contract conversion for Location, used by the location list overload and the
        /// CUD location response. Coordinates are copied as separate degree, minute and second
        /// parts, and UniqueIdentifier travels with Id, so callers can look the location up by
        /// either value.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.LocationDataContract Transform(global::AlneDex.Entities.Community.Common.Location source)
        {
            global::AlneDex.Services.Community.Contracts.Common.LocationDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.LocationDataContract();
                result.StreetAddress = source.StreetAddress;
                result.CompanyCode = source.CompanyCode;
                result.ZipCode = source.ZipCode;
                result.LatitudeDegrees = source.LatitudeDegrees;
                result.LatitudeMinutes = source.LatitudeMinutes;
                result.LatitudeSeconds = source.LatitudeSeconds;
                result.LongitudeDegrees = source.LongitudeDegrees;
                result.LongitudeSeconds = source.LongitudeSeconds;
                result.LongitudeMinutes = source.LongitudeMinutes;
                result.Id = source.Id;
                result.SelectedLocationCode = source.SelectedLocationCode;
                result.SelectedLocationVersion = source.SelectedLocationVersion;
                result.SelectedLocationNorm = source.SelectedLocationNorm;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                result.VersionNumber = source.VersionNumber;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Entity-to-contract conversion for disability records. The category values and both owner
        /// links are copied before the audit helper runs.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.DisabilitiesDataContract Transform(global::AlneDex.Entities.Community.Common.Disabilities source)
        {
            global::AlneDex.Services.Community.Contracts.Common.DisabilitiesDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.DisabilitiesDataContract();
                result.Auditory = source.Auditory;
                result.Physical = source.Physical;
                result.Intellectual = source.Intellectual;
                result.Multiple = source.Multiple;
                result.Psychosocial = source.Psychosocial;
                result.Deafblindness = source.Deafblindness;
                result.Visual = source.Visual;
                result.Id = source.Id;
                result.CompanyDisabilitiesId = source.CompanyDisabilitiesId;
                result.UserDisabilitiesId = source.UserDisabilitiesId;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                result.VersionNumber = source.VersionNumber;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Entity-to-contract conversion for file-base configurations, used by the
        /// FileBaseConfigurations entity list overload. It copies the size limit, identity, UID,
        /// audit and version values, then runs the audit helper.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.FileBaseConfigurationsDataContract Transform(global::AlneDex.Entities.Community.Common.FileBaseConfigurations source)
        {
            global::AlneDex.Services.Community.Contracts.Common.FileBaseConfigurationsDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.FileBaseConfigurationsDataContract();
                result.MaxAllowedFileSizeInMegaBytes = source.MaxAllowedFileSizeInMegaBytes;
                result.Id = source.Id;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                result.VersionNumber = source.VersionNumber;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Converts one document-identifier query row into its three columns. IntegrationType is
        /// copied as it is, with no enum mapping.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.GetExternalIdentifierByDocumentUniqueIdentifierQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Common.GetExternalIdentifierByDocumentUniqueIdentifierQueryResultSet source)
        {
            global::AlneDex.Services.Community.Contracts.Common.GetExternalIdentifierByDocumentUniqueIdentifierQueryResultSetDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.GetExternalIdentifierByDocumentUniqueIdentifierQueryResultSetDataContract();
                result.DocumentUniqueIdentifier = source.DocumentUniqueIdentifier;
                result.ExternalUniqueIdentifier = source.ExternalUniqueIdentifier;
                result.IntegrationType = source.IntegrationType;
            }
            return result;
        }

        /// <summary>
        /// Converts one billable-BTM row. BTMId and BTMName are the only values, so any filtering
        /// on billability has already happened before this point.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.BTMGetBillableBTMsQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Common.BTMGetBillableBTMsQueryResultSet source)
        {
            global::AlneDex.Services.Community.Contracts.Common.BTMGetBillableBTMsQueryResultSetDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.BTMGetBillableBTMsQueryResultSetDataContract();
                result.BTMId = source.BTMId;
                result.BTMName = source.BTMName;
            }
            return result;
        }

        /// <summary>
        /// Builds a Location entity from a create contract. UniqueIdentifier is copied from the
        /// contract; this method does not generate one. As with the other create paths, an incoming
        /// Id of 3 marks the entity old, while Id 0 does not.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.Location Transform(global::AlneDex.Services.Community.Contracts.Common.LocationCreateDataContract source)
        {
            global::AlneDex.Entities.Community.Common.Location result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.Location();
                result.StreetAddress = source.StreetAddress;
                result.CompanyCode = source.CompanyCode;
                result.ZipCode = source.ZipCode;
                result.LatitudeDegrees = source.LatitudeDegrees;
                result.LatitudeMinutes = source.LatitudeMinutes;
                result.LatitudeSeconds = source.LatitudeSeconds;
                result.LongitudeDegrees = source.LongitudeDegrees;
                result.LongitudeSeconds = source.LongitudeSeconds;
                result.LongitudeMinutes = source.LongitudeMinutes;
                result.SelectedLocationCode = source.SelectedLocationCode;
                result.SelectedLocationVersion = source.SelectedLocationVersion;
                result.SelectedLocationNorm = source.SelectedLocationNorm;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                // Applied after every field is copied, so MarkOld sees the final state of the
                // entity.
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        /// <summary>
        /// Update-contract counterpart of the Location create conversion. The body is identical, so
        /// the same contract contents give the same entity whichever overload binds.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.Location Transform(global::AlneDex.Services.Community.Contracts.Common.LocationUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.Common.Location result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.Location();
                result.StreetAddress = source.StreetAddress;
                result.CompanyCode = source.CompanyCode;
                result.ZipCode = source.ZipCode;
                result.LatitudeDegrees = source.LatitudeDegrees;
                result.LatitudeMinutes = source.LatitudeMinutes;
                result.LatitudeSeconds = source.LatitudeSeconds;
                result.LongitudeDegrees = source.LongitudeDegrees;
                result.LongitudeSeconds = source.LongitudeSeconds;
                result.LongitudeMinutes = source.LongitudeMinutes;
                result.SelectedLocationCode = source.SelectedLocationCode;
                result.SelectedLocationVersion = source.SelectedLocationVersion;
                result.SelectedLocationNorm = source.SelectedLocationNorm;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        /// <summary>
        /// Builds a key-value entity from its update contract. Key and Value are copied as they
        /// are, and the shared Id &gt; 0 rule decides whether the entity is marked old.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.StringKeyValuePair Transform(global::AlneDex.Services.Community.Contracts.Common.StringKeyValuePairUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.Common.StringKeyValuePair result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.StringKeyValuePair();
                result.Key = source.Key;
                result.Value = source.Value;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        /// <summary>
        /// Builds a BTM entity from a create contract. IsBillable is copied as a plain value, and
        /// an Id above 0 marks the entity old even on this create path.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.BTM Transform(global::AlneDex.Services.Community.Contracts.Common.BTMCreateDataContract source)
        {
            global::AlneDex.Entities.Community.Common.BTM result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.BTM();
                result.FullName = source.FullName;
                result.Name = source.Name;
                result.IsBillable = source.IsBillable;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        /// <summary>
        /// Update-contract counterpart of the BTM create conversion, with the same fields and the
        /// same MarkOld rule.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.BTM Transform(global::AlneDex.Services.Community.Contracts.Common.BTMUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.Common.BTM result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.BTM();
                result.FullName = source.FullName;
                result.Name = source.Name;
                result.IsBillable = source.IsBillable;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        /// <summary>
        /// Builds an error-message entity from a create contract. The fields are set one by one
        /// from the contract, and the Id &gt; 0 rule applies after all of them.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.ErrorMessage Transform(global::AlneDex.Services.Community.Contracts.Common.ErrorMessageCreateDataContract source)
        {
            global::AlneDex.Entities.Community.Common.ErrorMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.ErrorMessage();
                result.CurrentUrl = source.CurrentUrl;
                result.Detail = source.Detail;
                result.ErrorDateTime = source.ErrorDateTime;
                result.MarketplaceName = source.MarketplaceName;
                result.PageId = source.PageId;
                result.StackTrace = source.StackTrace;
                result.Title = source.Title;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        /// <summary>
        /// Update-contract counterpart of the error-message create conversion. The bodies match, so
        /// only the incoming Id changes the entity's state.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.ErrorMessage Transform(global::AlneDex.Services.Community.Contracts.Common.ErrorMessageUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.Common.ErrorMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.ErrorMessage();
                result.CurrentUrl = source.CurrentUrl;
                result.Detail = source.Detail;
                result.ErrorDateTime = source.ErrorDateTime;
                result.MarketplaceName = source.MarketplaceName;
                result.PageId = source.PageId;
                result.StackTrace = source.StackTrace;
                result.Title = source.Title;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        /// <summary>
        /// Builds a custom-setting entity from a create contract. Property and Type go through
        /// MapByName into CustomSettingPropertyEnum and CustomSettingTypeEnum on every call,
        /// because neither value is nullable. An exception from that mapping leaves no partial
        /// entity behind, since result is returned only after all steps finish.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.CustomSetting Transform(global::AlneDex.Services.Community.Contracts.Common.CustomSettingCreateDataContract source)
        {
            global::AlneDex.Entities.Community.Common.CustomSetting result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.CustomSetting();
                result.Property = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.Common.CustomSettingPropertyEnum>(source.Property);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.Common.CustomSettingTypeEnum>(source.Type);
                result.Value = source.Value;
                result.ContractNoticeCustomSettingsId = source.ContractNoticeCustomSettingsId;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        /// <summary>
        /// Update-contract counterpart of the custom-setting create conversion, with the same two
        /// enum mappings and the same Id &gt; 0 rule.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.CustomSetting Transform(global::AlneDex.Services.Community.Contracts.Common.CustomSettingUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.Common.CustomSetting result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.CustomSetting();
                result.Property = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.Common.CustomSettingPropertyEnum>(source.Property);
                result.Type = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.Common.CustomSettingTypeEnum>(source.Type);
                result.Value = source.Value;
                result.ContractNoticeCustomSettingsId = source.ContractNoticeCustomSettingsId;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        /// <summary>
        /// Builds a disability entity from its update contract. Both owner links are copied without
        /// checking them, and the entity is marked old when Id is positive.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.Disabilities Transform(global::AlneDex.Services.Community.Contracts.Common.DisabilitiesUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.Common.Disabilities result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.Disabilities();
                result.Auditory = source.Auditory;
                result.Physical = source.Physical;
                result.Intellectual = source.Intellectual;
                result.Multiple = source.Multiple;
                result.Psychosocial = source.Psychosocial;
                result.Deafblindness = source.Deafblindness;
                result.Visual = source.Visual;
                result.CompanyDisabilitiesId = source.CompanyDisabilitiesId;
                result.UserDisabilitiesId = source.UserDisabilitiesId;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        /// <summary>
        /// Turns the request message into the business-transaction input. The nested
        /// QueryParameters bind by their static type to a query-parameter conversion such as the
        /// GetContactsByUserCode one near the end, which carries only UserCode. A null request
        /// gives a null input.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.BusinessTransactions.GetContactsByUserCodeBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Common.GetContactsByUserCodeRequestMessage source)
        {
            global::AlneDex.Entities.Community.Common.BusinessTransactions.GetContactsByUserCodeBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.BusinessTransactions.GetContactsByUserCodeBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        /// <summary>
        /// Wraps the transaction output in a response message. QueryResult is converted by the
        /// overload that matches its static type, and a null output gives a null response rather
        /// than an empty one.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.GetContactsByUserCodeResponseMessage Transform(global::AlneDex.Entities.Community.Common.BusinessTransactions.GetContactsByUserCodeBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.Common.GetContactsByUserCodeResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.GetContactsByUserCodeResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// Builds the get-all input for custom settings. GetAuditFields is the only value passed
        /// on, so a non-null request with default values still yields an input object.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.BusinessTransactions.CustomSettingGetAllBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Common.CustomSettingGetAllRequestMessage source)
        {
            global::AlneDex.Entities.Community.Common.BusinessTransactions.CustomSettingGetAllBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.BusinessTransactions.CustomSettingGetAllBusinessTransactionInput();
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Converts the get-all output. Each CustomSetting entity in QueryResult becomes a
        /// CustomSettingDataContract through the entity-to-contract conversion the list helper is
        /// given.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.CustomSettingGetAllResponseMessage Transform(global::AlneDex.Entities.Community.Common.BusinessTransactions.CustomSettingGetAllBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.Common.CustomSettingGetAllResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.CustomSettingGetAllResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Common.CustomSettingDataContract, global::AlneDex.Entities.Community.Common.CustomSetting>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// Builds the input for looking up identifier models. The single InternalUniqueIdentifier
        /// is copied as it is.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.BusinessTransactions.GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Common.GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierRequestMessage source)
        {
            global::AlneDex.Entities.Community.Common.BusinessTransactions.GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.BusinessTransactions.GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierBusinessTransactionInput();
                result.InternalUniqueIdentifier = source.InternalUniqueIdentifier;
            }
            return result;
        }

        /// <summary>
        /// Converts the lookup output. Each row goes through the model-list row conversion near the
        /// end, which copies Id, the internal and external identifiers, MarketplaceName,
        /// IntegrationType and OperationType.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.Common.BusinessTransactions.GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.Common.GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Common.GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierQueryResultSetDataContract, global::AlneDex.Entities.Community.Common.GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierQueryResultSet>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// Builds the public-key lookup input. Id, UserCode and DocumentUID are copied as they are.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.BusinessTransactions.GetCipherPublicKeyBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Common.GetCipherPublicKeyRequestMessage source)
        {
            global::AlneDex.Entities.Community.Common.BusinessTransactions.GetCipherPublicKeyBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.BusinessTransactions.GetCipherPublicKeyBusinessTransactionInput();
                result.Id = source.Id;
                result.UserCode = source.UserCode;
                result.DocumentUID = source.DocumentUID;
                // DocumentType is optional: a missing value stays null, and a present one is
                // mapped into the common library's entity-side DocumentTypeEnum.
                result.DocumentType = source.DocumentType.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Entities.Vortalreceiver.DocumentTypeEnum>(source.DocumentType.Value) : (global::Fenlalio.CommonLibrary.Entities.Vortalreceiver.DocumentTypeEnum?)null;
            }
            return result;
        }

        /// <summary>
        /// Builds the input for the contract-notice location view. Ids is handed over as one value,
        /// with no conversion of its elements.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.BusinessTransactions.GetLocationsContractNoticeViewByUniqueIdentifiersBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Common.GetLocationsContractNoticeViewByUniqueIdentifiersRequestMessage source)
        {
            global::AlneDex.Entities.Community.Common.BusinessTransactions.GetLocationsContractNoticeViewByUniqueIdentifiersBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.BusinessTransactions.GetLocationsContractNoticeViewByUniqueIdentifiersBusinessTransactionInput();
                result.Ids = source.Ids;
            }
            return result;
        }

        /// <summary>
        /// Converts the location view output. Each row becomes a
        /// LocationContractNoticeViewDataContract through the view conversion near the end, which
        /// carries coordinates and InternalUID but no Id or audit data.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.GetLocationsContractNoticeViewByUniqueIdentifiersResponseMessage Transform(global::AlneDex.Entities.Community.Common.BusinessTransactions.GetLocationsContractNoticeViewByUniqueIdentifiersBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.Common.GetLocationsContractNoticeViewByUniqueIdentifiersResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.GetLocationsContractNoticeViewByUniqueIdentifiersResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Common.LocationContractNoticeViewDataContract, global::AlneDex.Entities.Community.Common.LocationContractNoticeView>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// Builds the input for the version-date change feed. ChunkSize and the LastUpdateDateTime
        /// to UntilDateTime window are shared, while each of the four streams has its own start
        /// index, so companies, users, memberships and contract notices can be paged separately.
        /// For example, ChunkSize 500 with StartIndexUsers 1000 and StartIndexCompanies 0 is passed
        /// on unchanged, since nothing here validates the values.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.BusinessTransactions.GetObjectReferenceByVersionDateBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Common.GetObjectReferenceByVersionDateRequestMessage source)
        {
            global::AlneDex.Entities.Community.Common.BusinessTransactions.GetObjectReferenceByVersionDateBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.BusinessTransactions.GetObjectReferenceByVersionDateBusinessTransactionInput();
                result.ChunkSize = source.ChunkSize;
                result.LastUpdateDateTime = source.LastUpdateDateTime;
                result.UntilDateTime = source.UntilDateTime;
                result.StartIndexCompanies = source.StartIndexCompanies;
                result.StartIndexUsers = source.StartIndexUsers;
                result.StartIndexMemberships = source.StartIndexMemberships;
                result.StartIndexContractNotice = source.StartIndexContractNotice;
            }
            return result;
        }

        /// <summary>
        /// Builds the change-feed response from four entity lists. Each list goes through its own
        /// element conversion near the end, and a null output yields a null response.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.GetObjectReferenceByVersionDateResponseMessage Transform(global::AlneDex.Entities.Community.Common.BusinessTransactions.GetObjectReferenceByVersionDateBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.Common.GetObjectReferenceByVersionDateResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.GetObjectReferenceByVersionDateResponseMessage();
                // Companies become CompanyObjectReferenceUpdateDataContract through the Company
                // overload. Users, contract notices and memberships on the next lines use their
                // own overloads, so each list binds by its element type.
                result.Companies = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Companies.CompanyObjectReferenceUpdateDataContract, global::AlneDex.Entities.Community.Companies.Company>(source.Companies, Transform);
                result.Users = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Users.UserObjectReferenceUpdateDataContract, global::AlneDex.Entities.Community.Users.User>(source.Users, Transform);
                result.ContractNotices = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Tendering.ContractNoticeRefUpdateDataContract, global::AlneDex.Entities.Community.Tendering.ContractNoticeRefUpdate>(source.ContractNotices, Transform);
                result.Memberships = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Users.GetChangedMembershipsByVersionDateQueryResultSetDataContract, global::AlneDex.Entities.Community.Users.GetChangedMembershipsByVersionDateQueryResultSet>(source.Memberships, Transform);
            }
            return result;
        }

        /// <summary>
        /// Builds a create, update and delete input for integration messages. Creates and updates
        /// go through TransformDataContractListToCustomList with the matching element conversion.
        /// Deletes take a single Transform call whose overload depends on the static type of
        /// EntitiesToDelete.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.BusinessTransactions.CUDExternalIntegrationMessageBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Common.CUDExternalIntegrationMessageRequestMessage source)
        {
            global::AlneDex.Entities.Community.Common.BusinessTransactions.CUDExternalIntegrationMessageBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.BusinessTransactions.CUDExternalIntegrationMessageBusinessTransactionInput();
                result.EntitiesToCreate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.Common.ExternalIntegrationMessage, global::AlneDex.Services.Community.Contracts.Common.ExternalIntegrationMessageCreateDataContract>(source.EntitiesToCreate, Transform);
                result.EntitiesToUpdate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.Common.ExternalIntegrationMessage, global::AlneDex.Services.Community.Contracts.Common.ExternalIntegrationMessageUpdateDataContract>(source.EntitiesToUpdate, Transform);
                result.EntitiesToDelete = Transform(source.EntitiesToDelete);
            }
            return result;
        }

        /// <summary>
        /// Create, update and delete input for disability records, built the same way as the
        /// integration-message one above. The update list binds to the
        /// DisabilitiesUpdateDataContract conversion, which marks entities with a positive Id as
        /// old.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.BusinessTransactions.CUDDisabilitiesBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Common.CUDDisabilitiesRequestMessage source)
        {
            global::AlneDex.Entities.Community.Common.BusinessTransactions.CUDDisabilitiesBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.BusinessTransactions.CUDDisabilitiesBusinessTransactionInput();
                result.EntitiesToCreate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.Common.Disabilities, global::AlneDex.Services.Community.Contracts.Common.DisabilitiesCreateDataContract>(source.EntitiesToCreate, Transform);
                result.EntitiesToUpdate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.Common.Disabilities, global::AlneDex.Services.Community.Contracts.Common.DisabilitiesUpdateDataContract>(source.EntitiesToUpdate, Transform);
                result.EntitiesToDelete = Transform(source.EntitiesToDelete);
            }
            return result;
        }

        /// <summary>
        /// Builds the input for looking up an external identifier by internal codes.
        /// InternalUniqueIdentifier, IntegrationType, OperationType and GetAuditFields are copied
        /// without mapping.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.BusinessTransactions.GetExternalIdentifierByInternalCodesBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Common.GetExternalIdentifierByInternalCodesRequestMessage source)
        {
            global::AlneDex.Entities.Community.Common.BusinessTransactions.GetExternalIdentifierByInternalCodesBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.BusinessTransactions.GetExternalIdentifierByInternalCodesBusinessTransactionInput();
                result.InternalUniqueIdentifier = source.InternalUniqueIdentifier;
                result.IntegrationType = source.IntegrationType;
                result.OperationType = source.OperationType;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Builds the error-message lookup input from ErrorMessageId and GetAuditFields.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.BusinessTransactions.GetErrorMessagesBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Common.GetErrorMessagesRequestMessage source)
        {
            global::AlneDex.Entities.Community.Common.BusinessTransactions.GetErrorMessagesBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.BusinessTransactions.GetErrorMessagesBusinessTransactionInput();
                result.ErrorMessageId = source.ErrorMessageId;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Builds the key-pair query input. QueryParameters binds to the CipherKeyPairQuery
        /// parameter conversion near the end, which maps the optional DocumentType.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.BusinessTransactions.CipherKeyPairQueryBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Common.CipherKeyPairQueryRequestMessage source)
        {
            global::AlneDex.Entities.Community.Common.BusinessTransactions.CipherKeyPairQueryBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.BusinessTransactions.CipherKeyPairQueryBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        /// <summary>
        /// Converts the key-pair query output. Each CipherKeyPair becomes a
        /// CipherKeyPairDataContract through the key-pair conversion near the end, which runs the
        /// audit helper.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.CipherKeyPairQueryResponseMessage Transform(global::AlneDex.Entities.Community.Common.BusinessTransactions.CipherKeyPairQueryBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.Common.CipherKeyPairQueryResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.CipherKeyPairQueryResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Common.CipherKeyPairDataContract, global::AlneDex.Entities.Community.Common.CipherKeyPair>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// Builds the company-email input. CompanyCodes is handed over as one value, so several
        /// companies can be queried in one request.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.BusinessTransactions.EmailGetCompanyEmailByCompanyCodeBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Common.EmailGetCompanyEmailByCompanyCodeRequestMessage source)
        {
            global::AlneDex.Entities.Community.Common.BusinessTransactions.EmailGetCompanyEmailByCompanyCodeBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.BusinessTransactions.EmailGetCompanyEmailByCompanyCodeBusinessTransactionInput();
                result.CompanyCodes = source.CompanyCodes;
            }
            return result;
        }

        /// <summary>
        /// Builds the admin dashboard input. ControllerInitActionName is the only value copied.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.BusinessTransactions.InitAdminDashboardModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Common.InitAdminDashboardModelRequestMessage source)
        {
            global::AlneDex.Entities.Community.Common.BusinessTransactions.InitAdminDashboardModelBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.BusinessTransactions.InitAdminDashboardModelBusinessTransactionInput();
                result.ControllerInitActionName = source.ControllerInitActionName;
            }
            return result;
        }

        /// <summary>
        /// The help input has no fields to copy. A non-null request yields an empty input and a
        /// null request yields null, so that difference is the only information passed on.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.BusinessTransactions.InitHelpModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Common.InitHelpModelRequestMessage source)
        {
            global::AlneDex.Entities.Community.Common.BusinessTransactions.InitHelpModelBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.BusinessTransactions.InitHelpModelBusinessTransactionInput();
            }
            return result;
        }

        /// <summary>
        /// Builds the input for the document-identifier lookup from DocumentUniqueIdentifier alone.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.BusinessTransactions.GetExternalIdentifierByDocumentUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Common.GetExternalIdentifierByDocumentUniqueIdentifierRequestMessage source)
        {
            global::AlneDex.Entities.Community.Common.BusinessTransactions.GetExternalIdentifierByDocumentUniqueIdentifierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.BusinessTransactions.GetExternalIdentifierByDocumentUniqueIdentifierBusinessTransactionInput();
                result.DocumentUniqueIdentifier = source.DocumentUniqueIdentifier;
            }
            return result;
        }

        /// <summary>
        /// Builds the location search-by-address input. The nested parameters bind to the
        /// LocationSearchByAddress parameter conversion near the end, which carries Address,
        /// GetAuditFields and the StartIdx and EndIdx paging bounds.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.BusinessTransactions.LocationSearchByAddressBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Common.LocationSearchByAddressRequestMessage source)
        {
            global::AlneDex.Entities.Community.Common.BusinessTransactions.LocationSearchByAddressBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.BusinessTransactions.LocationSearchByAddressBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        /// <summary>
        /// Wraps the sample-email output. ErrorMessage is the only value returned, so a response
        /// with no error message and a non-null response are all the caller gets to tell outcomes
        /// apart.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.SendSampleEmailToResponseMessage Transform(global::AlneDex.Entities.Community.Common.BusinessTransactions.SendSampleEmailToBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.Common.SendSampleEmailToResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.SendSampleEmailToResponseMessage();
                result.ErrorMessage = source.ErrorMessage;
            }
            return result;
        }

        /// <summary>
        /// Builds the company-fax input from CompanyCodes, passed on as one value.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.BusinessTransactions.PhoneGetCompanyFaxByCompanyCodeBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Common.PhoneGetCompanyFaxByCompanyCodeRequestMessage source)
        {
            global::AlneDex.Entities.Community.Common.BusinessTransactions.PhoneGetCompanyFaxByCompanyCodeBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.BusinessTransactions.PhoneGetCompanyFaxByCompanyCodeBusinessTransactionInput();
                result.CompanyCodes = source.CompanyCodes;
            }
            return result;
        }

        /// <summary>
        /// Builds the single-company email input. It copies one CompanyCode and the GetAuditFields
        /// flag.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.BusinessTransactions.EmailGetCompanyEmailsByCompanyCodeBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Common.EmailGetCompanyEmailsByCompanyCodeRequestMessage source)
        {
            global::AlneDex.Entities.Community.Common.BusinessTransactions.EmailGetCompanyEmailsByCompanyCodeBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.BusinessTransactions.EmailGetCompanyEmailsByCompanyCodeBusinessTransactionInput();
                result.CompanyCode = source.CompanyCode;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Builds the location search input. The nested parameters bind to the SearchLocations
        /// parameter conversion near the end, which maps the optional OrderParam.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.BusinessTransactions.SearchLocationsBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Common.SearchLocationsRequestMessage source)
        {
            global::AlneDex.Entities.Community.Common.BusinessTransactions.SearchLocationsBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.BusinessTransactions.SearchLocationsBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        /// <summary>
        /// Builds the combined fax-and-email input for several companies from CompanyCodes.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.BusinessTransactions.GetCompanyFaxAndEmailByCompanyCodesBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Common.GetCompanyFaxAndEmailByCompanyCodesRequestMessage source)
        {
            global::AlneDex.Entities.Community.Common.BusinessTransactions.GetCompanyFaxAndEmailByCompanyCodesBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.BusinessTransactions.GetCompanyFaxAndEmailByCompanyCodesBusinessTransactionInput();
                result.CompanyCodes = source.CompanyCodes;
            }
            return result;
        }

        /// <summary>
        /// Builds the fax-and-email input for a single company from CompanyCode.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.BusinessTransactions.GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Common.GetCompanyFaxsAndEmailsByCompanyCodeRequestMessage source)
        {
            global::AlneDex.Entities.Community.Common.BusinessTransactions.GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.BusinessTransactions.GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransactionInput();
                result.CompanyCode = source.CompanyCode;
            }
            return result;
        }

        /// <summary>
        /// Builds the per-company fax, email, mobile and phone response. Emails, MobilePhones, Faxs
        /// and PhoneNumbers are separate lists, and each is converted on its own.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.GetCompanyFaxsAndEmailsByCompanyCodeResponseMessage Transform(global::AlneDex.Entities.Community.Common.BusinessTransactions.GetCompanyFaxsAndEmailsByCompanyCodeBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.Common.GetCompanyFaxsAndEmailsByCompanyCodeResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.GetCompanyFaxsAndEmailsByCompanyCodeResponseMessage();
                // Emails is passed straight to TransformToEmailContactAttributeGroup, not through
                // the list helper used for the other three lists.
                result.Emails = TransformToEmailContactAttributeGroup(source.Emails);
                // MobilePhones, Faxs and PhoneNumbers all hold Contact entities. Each list helper
                // call gets a different attribute-group converter, so the same Contact gives a
                // contract holding only the matching number plus its UID, audit and version
                // values.
                result.MobilePhones = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Common.ContactMobilePhoneContactDataContract, global::AlneDex.Entities.Community.Common.Contact>(source.MobilePhones, TransformToMobilePhoneContactAttributeGroup);
                result.Faxs = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Common.ContactFaxContactDataContract, global::AlneDex.Entities.Community.Common.Contact>(source.Faxs, TransformToFaxContactAttributeGroup);
                result.PhoneNumbers = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Common.ContactPhoneNumberContactDataContract, global::AlneDex.Entities.Community.Common.Contact>(source.PhoneNumbers, TransformToPhoneNumberContactAttributeGroup);
            }
            return result;
        }

        /// <summary>
        /// Builds the get-by-id input for integration messages from Id and GetAuditFields.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.BusinessTransactions.ExternalIntegrationMessageGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Common.ExternalIntegrationMessageGetByIdRequestMessage source)
        {
            global::AlneDex.Entities.Community.Common.BusinessTransactions.ExternalIntegrationMessageGetByIdBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.BusinessTransactions.ExternalIntegrationMessageGetByIdBusinessTransactionInput();
                result.Id = source.Id;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Wraps the get-by-id output. QueryResult binds to the overload that matches its static
        /// type, and a null output gives a null response.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.ExternalIntegrationMessageGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.Common.BusinessTransactions.ExternalIntegrationMessageGetByIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.Common.ExternalIntegrationMessageGetByIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.ExternalIntegrationMessageGetByIdResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// Converts the output for looking up external identifiers by contract identifiers. Each
        /// row carries only ExternalUniqueIdentifier.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersResponseMessage Transform(global::AlneDex.Entities.Community.Common.BusinessTransactions.GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.Common.GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Common.GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersQueryResultSetDataContract, global::AlneDex.Entities.Community.Common.GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersQueryResultSet>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// Builds the input for changing procedure-document confidentiality. Tags go through
        /// TransformDataContractListToCustomList with the TagDataContract conversion near the end,
        /// and documents go through the common library's SOAAdapter.Transform.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.BusinessTransactions.UpdateProcedureDocumentsConfidentialityBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Common.UpdateProcedureDocumentsConfidentialityRequestMessage source)
        {
            global::AlneDex.Entities.Community.Common.BusinessTransactions.UpdateProcedureDocumentsConfidentialityBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.BusinessTransactions.UpdateProcedureDocumentsConfidentialityBusinessTransactionInput();
                result.ListTags = TransformDataContractListToCustomList<global::Fenlalio.CommonLibrary.Entities.Documents.Tag, global::Fenlalio.CommonLibrary.Services.Contracts.Documents.TagDataContract>(source.ListTags, Transform);
                result.ProcedureDocuments = global::Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(source.ProcedureDocuments);
            }
            return result;
        }

        /// <summary>
        /// Wraps the confidentiality update result. Success and ErrorMessage are copied side by
        /// side, with no check that they agree.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.UpdateProcedureDocumentsConfidentialityResponseMessage Transform(global::AlneDex.Entities.Community.Common.BusinessTransactions.UpdateProcedureDocumentsConfidentialityBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.Common.UpdateProcedureDocumentsConfidentialityResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.UpdateProcedureDocumentsConfidentialityResponseMessage();
                result.Success = source.Success;
                result.ErrorMessage = source.ErrorMessage;
            }
            return result;
        }

        /// <summary>
        /// Wraps the contact-model output for a company id. QueryResult is converted by the
        /// overload that matches its static type.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.GetContactModelByCompanyIdResponseMessage Transform(global::AlneDex.Entities.Community.Common.BusinessTransactions.GetContactModelByCompanyIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.Common.GetContactModelByCompanyIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.GetContactModelByCompanyIdResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// Builds the get-all input for file-base configurations. GetAuditFields is the only value
        /// passed on.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.BusinessTransactions.FileBaseConfigurationsGetAllBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Common.FileBaseConfigurationsGetAllRequestMessage source)
        {
            global::AlneDex.Entities.Community.Common.BusinessTransactions.FileBaseConfigurationsGetAllBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.BusinessTransactions.FileBaseConfigurationsGetAllBusinessTransactionInput();
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Builds the save-location input. LocationToUpdate binds by its static type; when that
        /// type is LocationDataContract, the conversion near the end marks the resulting entity old
        /// if its Id is positive.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.BusinessTransactions.SaveLocationBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Common.SaveLocationRequestMessage source)
        {
            global::AlneDex.Entities.Community.Common.BusinessTransactions.SaveLocationBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.BusinessTransactions.SaveLocationBusinessTransactionInput();
                result.LocationToUpdate = Transform(source.LocationToUpdate);
            }
            return result;
        }

        /// <summary>
        /// Builds the contract-document confidentiality input. The tag list and the document
        /// conversion work as in the procedure-document input above, but ContractDocuments is used
        /// instead of ProcedureDocuments.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.BusinessTransactions.UpdateContractDocumentsConfidentialityBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Common.UpdateContractDocumentsConfidentialityRequestMessage source)
        {
            global::AlneDex.Entities.Community.Common.BusinessTransactions.UpdateContractDocumentsConfidentialityBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.BusinessTransactions.UpdateContractDocumentsConfidentialityBusinessTransactionInput();
                result.ListTags = TransformDataContractListToCustomList<global::Fenlalio.CommonLibrary.Entities.Documents.Tag, global::Fenlalio.CommonLibrary.Services.Contracts.Documents.TagDataContract>(source.ListTags, Transform);
                result.ContractDocuments = global::Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(source.ContractDocuments);
            }
            return result;
        }

        /// <summary>
        /// Wraps the contract-document confidentiality result, copying Success and ErrorMessage.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.UpdateContractDocumentsConfidentialityResponseMessage Transform(global::AlneDex.Entities.Community.Common.BusinessTransactions.UpdateContractDocumentsConfidentialityBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.Common.UpdateContractDocumentsConfidentialityResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.UpdateContractDocumentsConfidentialityResponseMessage();
                result.Success = source.Success;
                result.ErrorMessage = source.ErrorMessage;
            }
            return result;
        }

        /// <summary>
        /// Builds the location edit model response. The current location and the found reference
        /// locations are converted, while the selected names and the root code are copied as plain
        /// values.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.InitLocationEditModelResponseMessage Transform(global::AlneDex.Entities.Community.Common.BusinessTransactions.InitLocationEditModelBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.Common.InitLocationEditModelResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.InitLocationEditModelResponseMessage();
                // Binds by the static type of CurrentLocation; a null current location stays null
                // in the response.
                result.CurrentLocation = Transform(source.CurrentLocation);
                result.SelectedLocationName = source.SelectedLocationName;
                result.SelectedCountryName = source.SelectedCountryName;
                result.SelectedProvinceName = source.SelectedProvinceName;
                result.SelectedCityName = source.SelectedCityName;
                result.LocationRefDataRootCode = source.LocationRefDataRootCode;
                // Each LocationRefData becomes a LocationRefDataDataContract through the
                // reference-data conversion near the end, which also converts its Description.
                result.FoundLocations = TransformEntityListToDataContractList<global::Fenlalio.ReferenceData.Services.Contracts.Core.LocationRefDataDataContract, global::Fenlalio.ReferenceData.Entities.Core.LocationRefData>(source.FoundLocations, Transform);
            }
            return result;
        }

        /// <summary>
        /// Converts the get-by-description output. Each row keeps Id, GlobalId, ObjectId, Value and
        /// Description.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.GetByDescriptionResponseMessage Transform(global::AlneDex.Entities.Community.Common.BusinessTransactions.GetByDescriptionBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.Common.GetByDescriptionResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.GetByDescriptionResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Common.GetByDescriptionQueryResultSetDataContract, global::AlneDex.Entities.Community.Common.GetByDescriptionQueryResultSet>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// Create, update and delete input for contacts. The create and update lists bind to the
        /// ContactCreateDataContract and ContactUpdateDataContract conversions near the end, which
        /// copy every contact field and apply the Id &gt; 0 rule.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.BusinessTransactions.CUDContactBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Common.CUDContactRequestMessage source)
        {
            global::AlneDex.Entities.Community.Common.BusinessTransactions.CUDContactBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.BusinessTransactions.CUDContactBusinessTransactionInput();
                result.EntitiesToCreate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.Common.Contact, global::AlneDex.Services.Community.Contracts.Common.ContactCreateDataContract>(source.EntitiesToCreate, Transform);
                result.EntitiesToUpdate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.Common.Contact, global::AlneDex.Services.Community.Contracts.Common.ContactUpdateDataContract>(source.EntitiesToUpdate, Transform);
                result.EntitiesToDelete = Transform(source.EntitiesToDelete);
            }
            return result;
        }

        /// <summary>
        /// Wraps the private-key lookup output. Error is copied as it is, and PrivateKey goes
        /// through the overload that matches its static type.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.GetCipherPrivateKeyResponseMessage Transform(global::AlneDex.Entities.Community.Common.BusinessTransactions.GetCipherPrivateKeyBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.Common.GetCipherPrivateKeyResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.GetCipherPrivateKeyResponseMessage();
                result.Error = source.Error;
                result.PrivateKey = Transform(source.PrivateKey);
            }
            return result;
        }

        /// <summary>
        /// Builds the contact-model input for a company code. CompanyCode is the only value.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.BusinessTransactions.GetContactModelByCompanyCodeBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Common.GetContactModelByCompanyCodeRequestMessage source)
        {
            global::AlneDex.Entities.Community.Common.BusinessTransactions.GetContactModelByCompanyCodeBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.BusinessTransactions.GetContactModelByCompanyCodeBusinessTransactionInput();
                result.CompanyCode = source.CompanyCode;
            }
            return result;
        }

        /// <summary>
        /// Create, update and delete input for custom settings. Creates and updates bind to the two
        /// custom-setting conversions above, so both lists map Property and Type into the entity
        /// enums.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.BusinessTransactions.CUDCustomSettingBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Common.CUDCustomSettingRequestMessage source)
        {
            global::AlneDex.Entities.Community.Common.BusinessTransactions.CUDCustomSettingBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.BusinessTransactions.CUDCustomSettingBusinessTransactionInput();
                result.EntitiesToCreate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.Common.CustomSetting, global::AlneDex.Services.Community.Contracts.Common.CustomSettingCreateDataContract>(source.EntitiesToCreate, Transform);
                result.EntitiesToUpdate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.Common.CustomSetting, global::AlneDex.Services.Community.Contracts.Common.CustomSettingUpdateDataContract>(source.EntitiesToUpdate, Transform);
                result.EntitiesToDelete = Transform(source.EntitiesToDelete);
            }
            return result;
        }

        /// <summary>
        /// Converts the CUD custom-setting output. Created and updated entities go through the same
        /// element conversion, so the response does not show which path produced a given contract
        /// beyond the list it sits in.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.CUDCustomSettingResponseMessage Transform(global::AlneDex.Entities.Community.Common.BusinessTransactions.CUDCustomSettingBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.Common.CUDCustomSettingResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.CUDCustomSettingResponseMessage();
                result.CreatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Common.CustomSettingDataContract, global::AlneDex.Entities.Community.Common.CustomSetting>(source.CreatedEntities, Transform);
                result.UpdatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Common.CustomSettingDataContract, global::AlneDex.Entities.Community.Common.CustomSetting>(source.UpdatedEntities, Transform);
            }
            return result;
        }

        /// <summary>
        /// Wraps the contact-model output for a company code. QueryResult binds by its static type.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.GetContactModelByCompanyCodeResponseMessage Transform(global::AlneDex.Entities.Community.Common.BusinessTransactions.GetContactModelByCompanyCodeBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.Common.GetContactModelByCompanyCodeResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.GetContactModelByCompanyCodeResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// The credit-management input has no fields. Only the null or non-null state of the
        /// request is passed on.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.BusinessTransactions.InitCreditManagementModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Common.InitCreditManagementModelRequestMessage source)
        {
            global::AlneDex.Entities.Community.Common.BusinessTransactions.InitCreditManagementModelBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.BusinessTransactions.InitCreditManagementModelBusinessTransactionInput();
            }
            return result;
        }

        /// <summary>
        /// Builds the file-base configuration edit response. Config binds by its static type, and
        /// TotalDecimalPlaces is copied as a plain value.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.InitFileBaseConfigurationsEditModelResponseMessage Transform(global::AlneDex.Entities.Community.Common.BusinessTransactions.InitFileBaseConfigurationsEditModelBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.Common.InitFileBaseConfigurationsEditModelResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.InitFileBaseConfigurationsEditModelResponseMessage();
                result.Config = Transform(source.Config);
                result.TotalDecimalPlaces = source.TotalDecimalPlaces;
            }
            return result;
        }

        /// <summary>
        /// Builds the key-pair generation input. DocumentUID, PPI and DocumentReference are copied
        /// as they are.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.BusinessTransactions.GenerateCipherKeyPairBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Common.GenerateCipherKeyPairRequestMessage source)
        {
            global::AlneDex.Entities.Community.Common.BusinessTransactions.GenerateCipherKeyPairBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.BusinessTransactions.GenerateCipherKeyPairBusinessTransactionInput();
                result.DocumentUID = source.DocumentUID;
                result.PPI = source.PPI;
                result.DocumentReference = source.DocumentReference;
                // Unlike the optional DocumentType in the lookup inputs, this one is not nullable,
                // so MapByName runs on every non-null request.
                result.DocumentType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Entities.Vortalreceiver.DocumentTypeEnum>(source.DocumentType);
            }
            return result;
        }

        /// <summary>
        /// Builds the deactivation input. GeneralConfigurationsToDeactivate is handed over as one
        /// value.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.BusinessTransactions.GeneralConfigurationDeactivateBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Common.GeneralConfigurationDeactivateRequestMessage source)
        {
            global::AlneDex.Entities.Community.Common.BusinessTransactions.GeneralConfigurationDeactivateBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.BusinessTransactions.GeneralConfigurationDeactivateBusinessTransactionInput();
                result.GeneralConfigurationsToDeactivate = source.GeneralConfigurationsToDeactivate;
            }
            return result;
        }

        /// <summary>
        /// Converts the company phone-number output. Each Contact is reduced to the phone-number
        /// attribute group at the end of the class: PhoneNumber plus UID, audit and version values.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.PhoneGetCompanyPhoneNumbersByCompanyCodeResponseMessage Transform(global::AlneDex.Entities.Community.Common.BusinessTransactions.PhoneGetCompanyPhoneNumbersByCompanyCodeBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.Common.PhoneGetCompanyPhoneNumbersByCompanyCodeResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.PhoneGetCompanyPhoneNumbersByCompanyCodeResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Common.ContactPhoneNumberContactDataContract, global::AlneDex.Entities.Community.Common.Contact>(source.QueryResult, TransformToPhoneNumberContactAttributeGroup);
            }
            return result;
        }

        /// <summary>
        /// Builds the integration-message search input. The parameters bind to the search-parameter
        /// conversion near the end, which carries the four word filters, OrderParam and the paging
        /// bounds.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.BusinessTransactions.ExternalIntegrationMessageSearchBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Common.ExternalIntegrationMessageSearchRequestMessage source)
        {
            global::AlneDex.Entities.Community.Common.BusinessTransactions.ExternalIntegrationMessageSearchBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.BusinessTransactions.ExternalIntegrationMessageSearchBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        /// <summary>
        /// Converts the integration-message search output. Each row goes through the search-row
        /// conversion, which keeps only Id.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.ExternalIntegrationMessageSearchResponseMessage Transform(global::AlneDex.Entities.Community.Common.BusinessTransactions.ExternalIntegrationMessageSearchBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.Common.ExternalIntegrationMessageSearchResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.ExternalIntegrationMessageSearchResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Common.ExternalIntegrationMessageSearchQueryResultSetDataContract, global::AlneDex.Entities.Community.Common.ExternalIntegrationMessageSearchQueryResultSet>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// Builds the error-import view input. The lowercase parentmodelkey and
        /// ControllerInitActionName are copied under their own names.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.BusinessTransactions.InitErrorsImportViewModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Common.InitErrorsImportViewModelRequestMessage source)
        {
            global::AlneDex.Entities.Community.Common.BusinessTransactions.InitErrorsImportViewModelBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.BusinessTransactions.InitErrorsImportViewModelBusinessTransactionInput();
                result.parentmodelkey = source.parentmodelkey;
                result.ControllerInitActionName = source.ControllerInitActionName;
            }
            return result;
        }

        /// <summary>
        /// Builds the error-message search input. The parameters bind to the ErrorMessageSearch
        /// parameter conversion near the end, which copies the text filters, the date range,
        /// OrderParam and paging.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.BusinessTransactions.ErrorMessageSearchBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Common.ErrorMessageSearchRequestMessage source)
        {
            global::AlneDex.Entities.Community.Common.BusinessTransactions.ErrorMessageSearchBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.BusinessTransactions.ErrorMessageSearchBusinessTransactionInput();
                result.QueryParameters = Transform(source.QueryParameters);
            }
            return result;
        }

        /// <summary>
        /// Converts the error-message search output. Each row keeps the error fields plus the
        /// creating company and author values.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.ErrorMessageSearchResponseMessage Transform(global::AlneDex.Entities.Community.Common.BusinessTransactions.ErrorMessageSearchBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.Common.ErrorMessageSearchResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.ErrorMessageSearchResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Common.ErrorMessageSearchQueryResultSetDataContract, global::AlneDex.Entities.Community.Common.ErrorMessageSearchQueryResultSet>(source.QueryResult, Transform);
            }
            return result;
        }

        /// <summary>
        /// Builds the error-import view response. Errors go through the ErrorsImport conversion
        /// near the end, and ParentModelKey is copied back as it is.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.InitErrorsImportViewModelResponseMessage Transform(global::AlneDex.Entities.Community.Common.BusinessTransactions.InitErrorsImportViewModelBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.Common.InitErrorsImportViewModelResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.InitErrorsImportViewModelResponseMessage();
                result.Errors = TransformEntityListToDataContractList<global::Fenlalio.CommonLibrary.Services.Contracts.Common.ErrorsImportDataContract, global::Fenlalio.CommonLibrary.Entities.Common.ErrorsImport>(source.Errors, Transform);
                result.ParentModelKey = source.ParentModelKey;
            }
            return result;
        }

        /// <summary>
        /// Builds the company-fax list input from CompanyCode and GetAuditFields.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.BusinessTransactions.PhoneGetCompanyFaxsByCompanyCodeBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Common.PhoneGetCompanyFaxsByCompanyCodeRequestMessage source)
        {
            global::AlneDex.Entities.Community.Common.BusinessTransactions.PhoneGetCompanyFaxsByCompanyCodeBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.BusinessTransactions.PhoneGetCompanyFaxsByCompanyCodeBusinessTransactionInput();
                result.CompanyCode = source.CompanyCode;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Converts the company-fax output. Each Contact is reduced to the fax attribute group:
        /// FaxNumber plus UID, audit and version values.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.PhoneGetCompanyFaxsByCompanyCodeResponseMessage Transform(global::AlneDex.Entities.Community.Common.BusinessTransactions.PhoneGetCompanyFaxsByCompanyCodeBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.Common.PhoneGetCompanyFaxsByCompanyCodeResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.PhoneGetCompanyFaxsByCompanyCodeResponseMessage();
                result.QueryResult = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Common.ContactFaxContactDataContract, global::AlneDex.Entities.Community.Common.Contact>(source.QueryResult, TransformToFaxContactAttributeGroup);
            }
            return result;
        }

        /// <summary>
        /// Create, update and delete input for locations. Creates bind to the
        /// LocationCreateDataContract conversion and updates to the LocationUpdateDataContract one;
        /// both keep the contract's UniqueIdentifier and mark entities with a positive Id as old.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.BusinessTransactions.CUDLocationBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Common.CUDLocationRequestMessage source)
        {
            global::AlneDex.Entities.Community.Common.BusinessTransactions.CUDLocationBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.BusinessTransactions.CUDLocationBusinessTransactionInput();
                result.EntitiesToCreate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.Common.Location, global::AlneDex.Services.Community.Contracts.Common.LocationCreateDataContract>(source.EntitiesToCreate, Transform);
                result.EntitiesToUpdate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.Common.Location, global::AlneDex.Services.Community.Contracts.Common.LocationUpdateDataContract>(source.EntitiesToUpdate, Transform);
                result.EntitiesToDelete = Transform(source.EntitiesToDelete);
            }
            return result;
        }

        /// <summary>
        /// Converts the CUD location output. Created and updated entities both go through the
        /// Location-to-LocationDataContract conversion, audit step included.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.CUDLocationResponseMessage Transform(global::AlneDex.Entities.Community.Common.BusinessTransactions.CUDLocationBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.Common.CUDLocationResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.CUDLocationResponseMessage();
                result.CreatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Common.LocationDataContract, global::AlneDex.Entities.Community.Common.Location>(source.CreatedEntities, Transform);
                result.UpdatedEntities = TransformEntityListToDataContractList<global::AlneDex.Services.Community.Contracts.Common.LocationDataContract, global::AlneDex.Entities.Community.Common.Location>(source.UpdatedEntities, Transform);
            }
            return result;
        }

        /// <summary>
        /// Builds the activation input. GeneralConfigurationsToActivate is handed over as one
        /// value.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.BusinessTransactions.GeneralConfigurationActivateBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Common.GeneralConfigurationActivateRequestMessage source)
        {
            global::AlneDex.Entities.Community.Common.BusinessTransactions.GeneralConfigurationActivateBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.BusinessTransactions.GeneralConfigurationActivateBusinessTransactionInput();
                result.GeneralConfigurationsToActivate = source.GeneralConfigurationsToActivate;
            }
            return result;
        }

        /// <summary>
        /// Builds the client-type input from a single CompanyCode.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.BusinessTransactions.GetClientTypeBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Common.GetClientTypeRequestMessage source)
        {
            global::AlneDex.Entities.Community.Common.BusinessTransactions.GetClientTypeBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.BusinessTransactions.GetClientTypeBusinessTransactionInput();
                result.CompanyCode = source.CompanyCode;
            }
            return result;
        }

        /// <summary>
        /// The location-select input has no fields, so only a null or non-null request reaches the
        /// transaction.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.BusinessTransactions.InitLocationSelectViewModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Common.InitLocationSelectViewModelRequestMessage source)
        {
            global::AlneDex.Entities.Community.Common.BusinessTransactions.InitLocationSelectViewModelBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.BusinessTransactions.InitLocationSelectViewModelBusinessTransactionInput();
            }
            return result;
        }

        /// <summary>
        /// Create, update and delete input for error messages. Creates and updates bind to the two
        /// error-message conversions above, which share one body.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.BusinessTransactions.CUDErrorMessageBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Common.CUDErrorMessageRequestMessage source)
        {
            global::AlneDex.Entities.Community.Common.BusinessTransactions.CUDErrorMessageBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.BusinessTransactions.CUDErrorMessageBusinessTransactionInput();
                result.EntitiesToCreate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.Common.ErrorMessage, global::AlneDex.Services.Community.Contracts.Common.ErrorMessageCreateDataContract>(source.EntitiesToCreate, Transform);
                result.EntitiesToUpdate = TransformDataContractListToCustomList<global::AlneDex.Entities.Community.Common.ErrorMessage, global::AlneDex.Services.Community.Contracts.Common.ErrorMessageUpdateDataContract>(source.EntitiesToUpdate, Transform);
                result.EntitiesToDelete = Transform(source.EntitiesToDelete);
            }
            return result;
        }

        /// <summary>
        /// Builds the custom-setting get-by-id input from Id and GetAuditFields.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.BusinessTransactions.CustomSettingGetByIdBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Common.CustomSettingGetByIdRequestMessage source)
        {
            global::AlneDex.Entities.Community.Common.BusinessTransactions.CustomSettingGetByIdBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.BusinessTransactions.CustomSettingGetByIdBusinessTransactionInput();
                result.Id = source.Id;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Wraps the custom-setting get-by-id output. QueryResult binds by its static type, and a
        /// null output gives a null response.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.CustomSettingGetByIdResponseMessage Transform(global::AlneDex.Entities.Community.Common.BusinessTransactions.CustomSettingGetByIdBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.Common.CustomSettingGetByIdResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.CustomSettingGetByIdResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// Builds the home model input. ControllerInitActionName is the only value.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.BusinessTransactions.InitHomeModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Common.InitHomeModelRequestMessage source)
        {
            global::AlneDex.Entities.Community.Common.BusinessTransactions.InitHomeModelBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.BusinessTransactions.InitHomeModelBusinessTransactionInput();
                result.ControllerInitActionName = source.ControllerInitActionName;
            }
            return result;
        }

        /// <summary>
        /// Builds the location lookup input. UniqueIdentifier is the key here, not Id, and
        /// GetAuditFields travels with it.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.BusinessTransactions.LocationGetByUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Common.LocationGetByUniqueIdentifierRequestMessage source)
        {
            global::AlneDex.Entities.Community.Common.BusinessTransactions.LocationGetByUniqueIdentifierBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.BusinessTransactions.LocationGetByUniqueIdentifierBusinessTransactionInput();
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Wraps the location lookup output. QueryResult binds by its static type.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.LocationGetByUniqueIdentifierResponseMessage Transform(global::AlneDex.Entities.Community.Common.BusinessTransactions.LocationGetByUniqueIdentifierBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.Common.LocationGetByUniqueIdentifierResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.LocationGetByUniqueIdentifierResponseMessage();
                result.QueryResult = Transform(source.QueryResult);
            }
            return result;
        }

        /// <summary>
        /// Builds the error export input. ErrorDateTimeFrom and ErrorDateTimeTo are copied without
        /// any check that the start is not after the end.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.BusinessTransactions.ErrorMessageExportBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Common.ErrorMessageExportRequestMessage source)
        {
            global::AlneDex.Entities.Community.Common.BusinessTransactions.ErrorMessageExportBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.BusinessTransactions.ErrorMessageExportBusinessTransactionInput();
                result.ErrorDateTimeFrom = source.ErrorDateTimeFrom;
                result.ErrorDateTimeTo = source.ErrorDateTimeTo;
            }
            return result;
        }

        /// <summary>
        /// The configuration-management input carries no fields.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.BusinessTransactions.InitConfigurationManagementModelBusinessTransactionInput Transform(global::AlneDex.Services.Community.Contracts.Common.InitConfigurationManagementModelRequestMessage source)
        {
            global::AlneDex.Entities.Community.Common.BusinessTransactions.InitConfigurationManagementModelBusinessTransactionInput result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.BusinessTransactions.InitConfigurationManagementModelBusinessTransactionInput();
            }
            return result;
        }

        /// <summary>
        /// Wraps the configuration-management output. Dummy is the only value the response carries.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.InitConfigurationManagementModelResponseMessage Transform(global::AlneDex.Entities.Community.Common.BusinessTransactions.InitConfigurationManagementModelBusinessTransactionOuput source)
        {
            global::AlneDex.Services.Community.Contracts.Common.InitConfigurationManagementModelResponseMessage result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.InitConfigurationManagementModelResponseMessage();
                result.Dummy = source.Dummy;
            }
            return result;
        }

        /// <summary>
        /// Converts the contacts-by-user query parameters. UserCode is the only filter.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.GetContactsByUserCodeQueryParameters Transform(global::AlneDex.Services.Community.Contracts.Common.GetContactsByUserCodeQueryParametersDataContract source)
        {
            global::AlneDex.Entities.Community.Common.GetContactsByUserCodeQueryParameters result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.GetContactsByUserCodeQueryParameters();
                result.UserCode = source.UserCode;
            }
            return result;
        }

        /// <summary>
        /// Converts one contacts-by-user row. Name, address, phone, email and identity-card values
        /// are copied. IDCardType is not nullable, so MapByName runs for every row and produces the
        /// Users-area IDCardTypeDataContract.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.GetContactsByUserCodeQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Common.GetContactsByUserCodeQueryResultSet source)
        {
            global::AlneDex.Services.Community.Contracts.Common.GetContactsByUserCodeQueryResultSetDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.GetContactsByUserCodeQueryResultSetDataContract();
                result.CompleteName = source.CompleteName;
                result.DisplayName = source.DisplayName;
                result.StreetAddress = source.StreetAddress;
                result.ZipCode = source.ZipCode;
                result.State = source.State;
                result.CountryCode = source.CountryCode;
                result.PhoneNumber = source.PhoneNumber;
                result.FaxNumber = source.FaxNumber;
                result.EmailAddress = source.EmailAddress;
                result.IDCardNumber = source.IDCardNumber;
                result.IDCardType = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.Users.IDCardTypeDataContract>(source.IDCardType);
                result.IDCardIssueDate = source.IDCardIssueDate;
                result.IDCardExpireDate = source.IDCardExpireDate;
                result.IDCardIssueLocation = source.IDCardIssueLocation;
                result.IDCardTypeOfDocumentId = source.IDCardTypeOfDocumentId;
            }
            return result;
        }

        /// <summary>
        /// Converts one identifier-model row. It copies Id with the internal and external
        /// identifiers, MarketplaceName, IntegrationType and OperationType, but no version, audit
        /// or state values.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Common.GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierQueryResultSet source)
        {
            global::AlneDex.Services.Community.Contracts.Common.GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierQueryResultSetDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierQueryResultSetDataContract();
                result.Id = source.Id;
                result.InternalUniqueIdentifier = source.InternalUniqueIdentifier;
                result.InternalIdentifierType = source.InternalIdentifierType;
                result.MarketplaceName = source.MarketplaceName;
                result.ExternalUniqueIdentifier = source.ExternalUniqueIdentifier;
                result.IntegrationType = source.IntegrationType;
                result.OperationType = source.OperationType;
            }
            return result;
        }

        /// <summary>
        /// Converts one contract-notice location view row. Coordinates are copied part by part and
        /// InternalUID is kept, but there is no Id, version or audit step, so the row can only be
        /// matched back by UniqueIdentifier or InternalUID.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.LocationContractNoticeViewDataContract Transform(global::AlneDex.Entities.Community.Common.LocationContractNoticeView source)
        {
            global::AlneDex.Services.Community.Contracts.Common.LocationContractNoticeViewDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.LocationContractNoticeViewDataContract();
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.SelectedLocationCode = source.SelectedLocationCode;
                result.StreetAddress = source.StreetAddress;
                result.ZipCode = source.ZipCode;
                result.LatitudeDegrees = source.LatitudeDegrees;
                result.LatitudeMinutes = source.LatitudeMinutes;
                result.LatitudeSeconds = source.LatitudeSeconds;
                result.LongitudeDegrees = source.LongitudeDegrees;
                result.LongitudeMinutes = source.LongitudeMinutes;
                result.LongitudeSeconds = source.LongitudeSeconds;
                result.InternalUID = source.InternalUID;
            }
            return result;
        }

        /// <summary>
        /// Converts a Company entity into the object-reference contract used by the change feed.
        /// Names, VAT, team settings and logo are copied as they are, the contact is converted,
        /// WantToDO is mapped, and the audit helper runs last.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Companies.CompanyObjectReferenceUpdateDataContract Transform(global::AlneDex.Entities.Community.Companies.Company source)
        {
            global::AlneDex.Services.Community.Contracts.Companies.CompanyObjectReferenceUpdateDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Companies.CompanyObjectReferenceUpdateDataContract();
                result.Code = source.Code;
                result.Name = source.Name;
                result.LegalName = source.LegalName;
                result.CommercialName = source.CommercialName;
                result.VAT = source.VAT;
                result.TeamsManagementSettingsTeams = source.TeamsManagementSettingsTeams;
                result.TeamsManagementSettingsTeamsForAPP = source.TeamsManagementSettingsTeamsForAPP;
                result.TeamsLimitedUsersAccess = source.TeamsLimitedUsersAccess;
                result.TeamsLimitedUsersAccessForAPP = source.TeamsLimitedUsersAccessForAPP;
                result.LogoImageName = source.LogoImageName;
                // Contact binds by its static type; a company without a contact keeps a null
                // Contact in the contract.
                result.Contact = Transform(source.Contact);
                // WantToDO is optional: a missing value stays null, and a present one is mapped
                // into the Companies-area WantToDODataContract.
                result.WantToDO = source.WantToDO.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Services.Community.Contracts.Companies.WantToDODataContract>(source.WantToDO.Value) : (global::AlneDex.Services.Community.Contracts.Companies.WantToDODataContract?)null;
                result.IsActive = source.IsActive;
                result.Origin = source.Origin;
                result.DefaultMarketplaceConfiguration = source.DefaultMarketplaceConfiguration;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                result.VersionNumber = source.VersionNumber;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Converts a User entity into the change-feed reference contract. Only the code, CAT,
        /// display name and default profile name, plus the UID, audit and version values, are
        /// carried before the audit helper runs.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Users.UserObjectReferenceUpdateDataContract Transform(global::AlneDex.Entities.Community.Users.User source)
        {
            global::AlneDex.Services.Community.Contracts.Users.UserObjectReferenceUpdateDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Users.UserObjectReferenceUpdateDataContract();
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                result.VersionNumber = source.VersionNumber;
                result.Code = source.Code;
                result.CAT = source.CAT;
                result.DisplayName = source.DisplayName;
                result.DefaultApplicationUserProfileName = source.DefaultApplicationUserProfileName;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Converts a contract-notice reference for the change feed. Dates and text fields are
        /// copied as they are, and ContractNoticeState is mapped on every call. Unlike the company
        /// and user conversions, it copies no AuditFields or VersionNumber and calls no audit
        /// helper, so InternalUID is its only identity value.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Tendering.ContractNoticeRefUpdateDataContract Transform(global::AlneDex.Entities.Community.Tendering.ContractNoticeRefUpdate source)
        {
            global::AlneDex.Services.Community.Contracts.Tendering.ContractNoticeRefUpdateDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Tendering.ContractNoticeRefUpdateDataContract();
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.RequestReference = source.RequestReference;
                result.RequestName = source.RequestName;
                result.Description = source.Description;
                result.FullLocation = source.FullLocation;
                result.TimeZone = source.TimeZone;
                result.BusinessOperationName = source.BusinessOperationName;
                result.DueDateForReceivingReplies = source.DueDateForReceivingReplies;
                result.DueDateForReceivingObjections = source.DueDateForReceivingObjections;
                result.OpeningRepliesDate = source.OpeningRepliesDate;
                result.ContractNoticeState = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract>(source.ContractNoticeState);
                result.CurrentVersion = source.CurrentVersion;
                result.ContractEndDate = source.ContractEndDate;
                result.MostRecent = source.MostRecent;
                result.LimitRepliesToSmallCompaniesByLot = source.LimitRepliesToSmallCompaniesByLot;
                result.InternalUID = source.InternalUID;
            }
            return result;
        }

        /// <summary>
        /// Converts one changed-membership row. State is mapped into MembershipStateDataContract
        /// for every row, and the user and company codes say which membership it is.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Users.GetChangedMembershipsByVersionDateQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Users.GetChangedMembershipsByVersionDateQueryResultSet source)
        {
            global::AlneDex.Services.Community.Contracts.Users.GetChangedMembershipsByVersionDateQueryResultSetDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Users.GetChangedMembershipsByVersionDateQueryResultSetDataContract();
                result.State = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Services.Contracts.Common.MembershipStateDataContract>(source.State);
                result.UserCode = source.UserCode;
                result.CompanyCode = source.CompanyCode;
            }
            return result;
        }

        /// <summary>
        /// Converts the key-pair query parameters. Id, DocumentReference and DocumentUID are copied
        /// as they are, and the optional DocumentType becomes the entity-side enum only when it has
        /// a value.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.CipherKeyPairQueryQueryParameters Transform(global::AlneDex.Services.Community.Contracts.Common.CipherKeyPairQueryQueryParametersDataContract source)
        {
            global::AlneDex.Entities.Community.Common.CipherKeyPairQueryQueryParameters result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.CipherKeyPairQueryQueryParameters();
                result.Id = source.Id;
                result.DocumentReference = source.DocumentReference;
                result.DocumentUID = source.DocumentUID;
                result.DocumentType = source.DocumentType.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Entities.Vortalreceiver.DocumentTypeEnum>(source.DocumentType.Value) : (global::Fenlalio.CommonLibrary.Entities.Vortalreceiver.DocumentTypeEnum?)null;
                result.GetAuditFields = source.GetAuditFields;
            }
            return result;
        }

        /// <summary>
        /// Converts a CipherKeyPair entity to its contract. Both key values are copied as they
        /// stand, DocumentType is mapped only when present, and the audit helper runs after the
        /// identity values.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.CipherKeyPairDataContract Transform(global::AlneDex.Entities.Community.Common.CipherKeyPair source)
        {
            global::AlneDex.Services.Community.Contracts.Common.CipherKeyPairDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.CipherKeyPairDataContract();
                result.DocumentReference = source.DocumentReference;
                result.DocumentUID = source.DocumentUID;
                result.DocumentType = source.DocumentType.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.DocumentTypeDataContract>(source.DocumentType.Value) : (global::Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.DocumentTypeDataContract?)null;
                result.PublicKey = source.PublicKey;
                result.PrivateKey = source.PrivateKey;
                result.Id = source.Id;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                result.VersionNumber = source.VersionNumber;
                SetAuditFieldsInDataContract(source, result);
            }
            return result;
        }

        /// <summary>
        /// Converts the address search parameters. StartIdx and EndIdx are copied without checks,
        /// so a reversed range such as 20 and 10 is passed on as it is.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.LocationSearchByAddressQueryParameters Transform(global::AlneDex.Services.Community.Contracts.Common.LocationSearchByAddressQueryParametersDataContract source)
        {
            global::AlneDex.Entities.Community.Common.LocationSearchByAddressQueryParameters result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.LocationSearchByAddressQueryParameters();
                result.Address = source.Address;
                result.GetAuditFields = source.GetAuditFields;
                result.StartIdx = source.StartIdx;
                result.EndIdx = source.EndIdx;
            }
            return result;
        }

        /// <summary>
        /// Converts the location search parameters. The four filters are copied as they are,
        /// OrderParam is mapped into SearchLocationsOrderParamEnum only when it has a value, and
        /// the paging bounds pass through unchecked.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.SearchLocationsQueryParameters Transform(global::AlneDex.Services.Community.Contracts.Common.SearchLocationsQueryParametersDataContract source)
        {
            global::AlneDex.Entities.Community.Common.SearchLocationsQueryParameters result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.SearchLocationsQueryParameters();
                result.CompanyCode = source.CompanyCode;
                result.LocationCode = source.LocationCode;
                result.Address = source.Address;
                result.ZipCode = source.ZipCode;
                result.OrderParam = source.OrderParam.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.Common.SearchLocationsOrderParamEnum>(source.OrderParam.Value) : (global::AlneDex.Entities.Community.Common.SearchLocationsOrderParamEnum?)null;
                result.GetAuditFields = source.GetAuditFields;
                result.StartIdx = source.StartIdx;
                result.EndIdx = source.EndIdx;
            }
            return result;
        }

        /// <summary>
        /// Converts one row of the external-identifier lookup by contract identifiers.
        /// ExternalUniqueIdentifier is the only column.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Common.GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersQueryResultSet source)
        {
            global::AlneDex.Services.Community.Contracts.Common.GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersQueryResultSetDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersQueryResultSetDataContract();
                result.ExternalUniqueIdentifier = source.ExternalUniqueIdentifier;
            }
            return result;
        }

        /// <summary>
        /// Converts a tag contract to a tag entity. Name, version, UID and audit values are copied.
        /// There is no Id and no MarkOld call, so the entity keeps the state its constructor gave
        /// it.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.Entities.Documents.Tag Transform(global::Fenlalio.CommonLibrary.Services.Contracts.Documents.TagDataContract source)
        {
            global::Fenlalio.CommonLibrary.Entities.Documents.Tag result = null;
            if (source != null)
            {
                result = new global::Fenlalio.CommonLibrary.Entities.Documents.Tag();
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.Name = source.Name;
                result.AuditFields = source.AuditFields;
            }
            return result;
        }

        /// <summary>
        /// Converts one contact-model row for a company id. It carries LegalName with the phone,
        /// fax, email and address values, CountryCode and SelectedLocationCode, but no version or
        /// audit data.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.GetContactModelByCompanyIdQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Common.GetContactModelByCompanyIdQueryResultSet source)
        {
            global::AlneDex.Services.Community.Contracts.Common.GetContactModelByCompanyIdQueryResultSetDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.GetContactModelByCompanyIdQueryResultSetDataContract();
                result.Id = source.Id;
                result.LegalName = source.LegalName;
                result.PhoneNumber = source.PhoneNumber;
                result.FaxNumber = source.FaxNumber;
                result.EmailAddress = source.EmailAddress;
                result.StreetAddress = source.StreetAddress;
                result.ZipCode = source.ZipCode;
                result.State = source.State;
                result.City = source.City;
                result.CountryCode = source.CountryCode;
                result.SelectedLocationCode = source.SelectedLocationCode;
                result.Province = source.Province;
            }
            return result;
        }

        /// <summary>
        /// Turns a full LocationDataContract, as opposed to a create or update contract, back into
        /// an entity. The fields and the Id &gt; 0 MarkOld rule are the same as in the create and
        /// update conversions above.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.Location Transform(global::AlneDex.Services.Community.Contracts.Common.LocationDataContract source)
        {
            global::AlneDex.Entities.Community.Common.Location result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.Location();
                result.StreetAddress = source.StreetAddress;
                result.CompanyCode = source.CompanyCode;
                result.ZipCode = source.ZipCode;
                result.LatitudeDegrees = source.LatitudeDegrees;
                result.LatitudeMinutes = source.LatitudeMinutes;
                result.LatitudeSeconds = source.LatitudeSeconds;
                result.LongitudeDegrees = source.LongitudeDegrees;
                result.LongitudeSeconds = source.LongitudeSeconds;
                result.LongitudeMinutes = source.LongitudeMinutes;
                result.SelectedLocationCode = source.SelectedLocationCode;
                result.SelectedLocationVersion = source.SelectedLocationVersion;
                result.SelectedLocationNorm = source.SelectedLocationNorm;
                result.UniqueIdentifier = source.UniqueIdentifier;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        /// <summary>
        /// Converts a reference-data location. Code, Version and Norm are copied as they are, and
        /// Description goes through its own conversion.
        /// </summary>
        public static global::Fenlalio.ReferenceData.Services.Contracts.Core.LocationRefDataDataContract Transform(global::Fenlalio.ReferenceData.Entities.Core.LocationRefData source)
        {
            global::Fenlalio.ReferenceData.Services.Contracts.Core.LocationRefDataDataContract result = null;
            if (source != null)
            {
                result = new global::Fenlalio.ReferenceData.Services.Contracts.Core.LocationRefDataDataContract();
                result.Code = source.Code;
                result.Version = source.Version;
                result.Norm = source.Norm;
                // Binds by the static type of Description. When that is a
                // MultiLanguageAttribute<string>, the call reaches the multi-language conversion
                // at the end of the class.
                result.Description = Transform(source.Description);
            }
            return result;
        }

        /// <summary>
        /// Converts one get-by-description row into Id, GlobalId, ObjectId, Value and Description,
        /// with no mapping.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.GetByDescriptionQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Common.GetByDescriptionQueryResultSet source)
        {
            global::AlneDex.Services.Community.Contracts.Common.GetByDescriptionQueryResultSetDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.GetByDescriptionQueryResultSetDataContract();
                result.Id = source.Id;
                result.GlobalId = source.GlobalId;
                result.ObjectId = source.ObjectId;
                result.Value = source.Value;
                result.Description = source.Description;
            }
            return result;
        }

        /// <summary>
        /// Builds a Contact entity from a create contract. It copies every field that the
        /// entity-to-contract conversion above carries, including the country and location triples
        /// and all seven owner links, then marks the entity old when Id is positive.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.Contact Transform(global::AlneDex.Services.Community.Contracts.Common.ContactCreateDataContract source)
        {
            global::AlneDex.Entities.Community.Common.Contact result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.Contact();
                result.Description = source.Description;
                result.SecuritySMSNumberCallingCode = source.SecuritySMSNumberCallingCode;
                result.SecuritySMSNumber = source.SecuritySMSNumber;
                result.MobilePhone = source.MobilePhone;
                result.PhoneNumber = source.PhoneNumber;
                result.FaxNumber = source.FaxNumber;
                result.EmailAddress = source.EmailAddress;
                result.EmailAddressValidation = source.EmailAddressValidation;
                result.StreetAddress = source.StreetAddress;
                result.ZipCode = source.ZipCode;
                result.City = source.City;
                result.State = source.State;
                result.Province = source.Province;
                result.CountryCode = source.CountryCode;
                result.CountryVersion = source.CountryVersion;
                result.CountryNorm = source.CountryNorm;
                result.SelectedLocationCode = source.SelectedLocationCode;
                result.SelectedLocationVersion = source.SelectedLocationVersion;
                result.SelectedLocationNorm = source.SelectedLocationNorm;
                result.MarketTechnicalSupportContactId = source.MarketTechnicalSupportContactId;
                result.MarketOperationalSupportContactId = source.MarketOperationalSupportContactId;
                result.CompanyContactId = source.CompanyContactId;
                result.CompanyAdditionalContactsId = source.CompanyAdditionalContactsId;
                result.ContractNoticeContactId = source.ContractNoticeContactId;
                result.UserContactId = source.UserContactId;
                result.UserAccessContactId = source.UserAccessContactId;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        /// <summary>
        /// Update-contract counterpart of the contact create conversion. The bodies match, so the
        /// CUD contact input treats created and updated contacts alike apart from the incoming Id.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.Contact Transform(global::AlneDex.Services.Community.Contracts.Common.ContactUpdateDataContract source)
        {
            global::AlneDex.Entities.Community.Common.Contact result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.Contact();
                result.Description = source.Description;
                result.SecuritySMSNumberCallingCode = source.SecuritySMSNumberCallingCode;
                result.SecuritySMSNumber = source.SecuritySMSNumber;
                result.MobilePhone = source.MobilePhone;
                result.PhoneNumber = source.PhoneNumber;
                result.FaxNumber = source.FaxNumber;
                result.EmailAddress = source.EmailAddress;
                result.EmailAddressValidation = source.EmailAddressValidation;
                result.StreetAddress = source.StreetAddress;
                result.ZipCode = source.ZipCode;
                result.City = source.City;
                result.State = source.State;
                result.Province = source.Province;
                result.CountryCode = source.CountryCode;
                result.CountryVersion = source.CountryVersion;
                result.CountryNorm = source.CountryNorm;
                result.SelectedLocationCode = source.SelectedLocationCode;
                result.SelectedLocationVersion = source.SelectedLocationVersion;
                result.SelectedLocationNorm = source.SelectedLocationNorm;
                result.MarketTechnicalSupportContactId = source.MarketTechnicalSupportContactId;
                result.MarketOperationalSupportContactId = source.MarketOperationalSupportContactId;
                result.CompanyContactId = source.CompanyContactId;
                result.CompanyAdditionalContactsId = source.CompanyAdditionalContactsId;
                result.ContractNoticeContactId = source.ContractNoticeContactId;
                result.UserContactId = source.UserContactId;
                result.UserAccessContactId = source.UserAccessContactId;
                result.Id = source.Id;
                result.VersionNumber = source.VersionNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                if (source.Id > 0) result.MarkOld();
            }
            return result;
        }

        /// <summary>
        /// Converts one contact-model row for a company code. It copies the same columns as the
        /// company-id row conversion above, so both lookups give the same shape of result.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.GetContactModelByCompanyCodeQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Common.GetContactModelByCompanyCodeQueryResultSet source)
        {
            global::AlneDex.Services.Community.Contracts.Common.GetContactModelByCompanyCodeQueryResultSetDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.GetContactModelByCompanyCodeQueryResultSetDataContract();
                result.Id = source.Id;
                result.LegalName = source.LegalName;
                result.PhoneNumber = source.PhoneNumber;
                result.FaxNumber = source.FaxNumber;
                result.EmailAddress = source.EmailAddress;
                result.StreetAddress = source.StreetAddress;
                result.ZipCode = source.ZipCode;
                result.State = source.State;
                result.City = source.City;
                result.CountryCode = source.CountryCode;
                result.SelectedLocationCode = source.SelectedLocationCode;
                result.Province = source.Province;
            }
            return result;
        }

        /// <summary>
        /// Converts the integration-message search parameters. The four word filters (all, exact
        /// phrase, one or more, exclude) are copied as they are, OrderParam is mapped only when
        /// present, and StartIdx and EndIdx pass through unchecked.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.ExternalIntegrationMessageSearchQueryParameters Transform(global::AlneDex.Services.Community.Contracts.Common.ExternalIntegrationMessageSearchQueryParametersDataContract source)
        {
            global::AlneDex.Entities.Community.Common.ExternalIntegrationMessageSearchQueryParameters result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.ExternalIntegrationMessageSearchQueryParameters();
                result.AllWords2Search = source.AllWords2Search;
                result.ExactPhrase2Search = source.ExactPhrase2Search;
                result.OneOrMoreWords2Search = source.OneOrMoreWords2Search;
                result.WordsToExclude2Search = source.WordsToExclude2Search;
                result.OrderParam = source.OrderParam.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.Common.ExternalIntegrationMessageSearchOrderParamEnum>(source.OrderParam.Value) : (global::AlneDex.Entities.Community.Common.ExternalIntegrationMessageSearchOrderParamEnum?)null;
                result.StartIdx = source.StartIdx;
                result.EndIdx = source.EndIdx;
            }
            return result;
        }

        /// <summary>
        /// Converts one integration-message search row. Only Id is kept, so callers need a further
        /// lookup, such as get-by-id, to see the message itself.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.ExternalIntegrationMessageSearchQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Common.ExternalIntegrationMessageSearchQueryResultSet source)
        {
            global::AlneDex.Services.Community.Contracts.Common.ExternalIntegrationMessageSearchQueryResultSetDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.ExternalIntegrationMessageSearchQueryResultSetDataContract();
                result.Id = source.Id;
            }
            return result;
        }

        /// <summary>
        /// Converts the error-message search parameters. Text filters, the ErrorDateTimeFrom and
        /// ErrorDateTimeTo range and paging are copied unchecked, and OrderParam is mapped into
        /// ErrorMessageSearchOrderParamEnum only when it has a value.
        /// </summary>
        public static global::AlneDex.Entities.Community.Common.ErrorMessageSearchQueryParameters Transform(global::AlneDex.Services.Community.Contracts.Common.ErrorMessageSearchQueryParametersDataContract source)
        {
            global::AlneDex.Entities.Community.Common.ErrorMessageSearchQueryParameters result = null;
            if (source != null)
            {
                result = new global::AlneDex.Entities.Community.Common.ErrorMessageSearchQueryParameters();
                result.MarketplaceName = source.MarketplaceName;
                result.PageId = source.PageId;
                result.CurrentUrl = source.CurrentUrl;
                result.ErrorDateTimeFrom = source.ErrorDateTimeFrom;
                result.ErrorDateTimeTo = source.ErrorDateTimeTo;
                result.StackTrace = source.StackTrace;
                result.Title = source.Title;
                result.Detail = source.Detail;
                result.OrderParam = source.OrderParam.HasValue ? global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.MapByName<global::AlneDex.Entities.Community.Common.ErrorMessageSearchOrderParamEnum>(source.OrderParam.Value) : (global::AlneDex.Entities.Community.Common.ErrorMessageSearchOrderParamEnum?)null;
                result.StartIdx = source.StartIdx;
                result.EndIdx = source.EndIdx;
                result.AllWords2Search = source.AllWords2Search;
            }
            return result;
        }

        /// <summary>
        /// Converts one error-message search row. Besides the error fields, it carries the creating
        /// company code and the author's code, name and email.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.ErrorMessageSearchQueryResultSetDataContract Transform(global::AlneDex.Entities.Community.Common.ErrorMessageSearchQueryResultSet source)
        {
            global::AlneDex.Services.Community.Contracts.Common.ErrorMessageSearchQueryResultSetDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.ErrorMessageSearchQueryResultSetDataContract();
                result.Id = source.Id;
                result.MarketplaceName = source.MarketplaceName;
                result.PageId = source.PageId;
                result.CurrentUrl = source.CurrentUrl;
                result.ErrorDateTime = source.ErrorDateTime;
                result.StackTrace = source.StackTrace;
                result.Title = source.Title;
                result.Detail = source.Detail;
                result.CreateCompanyCode = source.CreateCompanyCode;
                result.CreateAuthorCode = source.CreateAuthorCode;
                result.CreateAuthorName = source.CreateAuthorName;
                result.CreateAuthorEmail = source.CreateAuthorEmail;
            }
            return result;
        }

        /// <summary>
        /// Converts one import-error entry for the error-import view response. ErrorValue is copied
        /// as it is.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.Services.Contracts.Common.ErrorsImportDataContract Transform(global::Fenlalio.CommonLibrary.Entities.Common.ErrorsImport source)
        {
            global::Fenlalio.CommonLibrary.Services.Contracts.Common.ErrorsImportDataContract result = null;
            if (source != null)
            {
                result = new global::Fenlalio.CommonLibrary.Services.Contracts.Common.ErrorsImportDataContract();
                // IdError is converted by the Users-area service adapter, not by an overload in
                // this class, so any change to that conversion changes this result too.
                result.IdError = global::AlneDex.Services.Community.Implementation.Users.UsersServiceAdapter.Transform(source.IdError);
                result.ErrorValue = source.ErrorValue;
            }
            return result;
        }

        /// <summary>
        /// Converts a multi-language string attribute to its contract collection. A null attribute
        /// gives null.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> Transform(global::Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string> source)
        {
            global::Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> result = null;
            if (source != null)
            {
                // This assignment compiles only through an implicit conversion from
                // MultiLanguageAttribute<string> to the collection type, so what ends up in the
                // result is decided by that conversion.
                result = source;
            }
            return result;
        }


        /// <summary>
        /// Reduces a Contact to its fax attribute group for the fax responses above. Only FaxNumber
        /// and the UID, audit and version values are copied, with no Id and no audit-helper call.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.ContactFaxContactDataContract TransformToFaxContactAttributeGroup(global::AlneDex.Entities.Community.Common.Contact source)
        {
            global::AlneDex.Services.Community.Contracts.Common.ContactFaxContactDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.ContactFaxContactDataContract();
                result.FaxNumber = source.FaxNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                result.VersionNumber = source.VersionNumber;
            }
            return result;
        }

        /// <summary>
        /// Reduces a Contact to its phone-number attribute group for the phone responses above.
        /// PhoneNumber and the UID, audit and version values are copied, and
        /// SetAuditFieldsInDataContract is not called.
        /// </summary>
        public static global::AlneDex.Services.Community.Contracts.Common.ContactPhoneNumberContactDataContract TransformToPhoneNumberContactAttributeGroup(global::AlneDex.Entities.Community.Common.Contact source)
        {
            global::AlneDex.Services.Community.Contracts.Common.ContactPhoneNumberContactDataContract result = null;
            if (source != null)
            {
                result = new global::AlneDex.Services.Community.Contracts.Common.ContactPhoneNumberContactDataContract();
                result.PhoneNumber = source.PhoneNumber;
                result.InternalUID = source.InternalUID;
                result.AuditFields = source.AuditFields;
                result.VersionNumber = source.VersionNumber;
            }
            return result;
        }
    }
}
