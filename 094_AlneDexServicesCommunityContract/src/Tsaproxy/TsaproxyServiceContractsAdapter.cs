/*
 * Converts each time-stamping data contract into a separate create shape or update shape, with one
 * group of overloads for each entity kind. Each single-item overload returns null for null input.
 * Otherwise it builds a fresh target and assigns its properties one by one from the source. The
 * update forms also assign VersionNumber, which the create forms leave alone. Each list overload
 * returns null for a null or empty list. Otherwise it builds a new wrapper and item list, passes
 * each element through the matching single-item overload, and keeps the source's HasMoreEntities
 * flag. The class holds no fields, so calls share no state and need no set order.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    /// <summary>
    /// Every method is named either TransformToCreateAttributeGroup or
    /// TransformToUpdateAttributeGroup, and the overloads differ only in parameter type. The
    /// compiler picks the overload from the argument's static type: a CustomList selects the list
    /// form and a single contract selects the item form. Adding an entity kind therefore means
    /// adding four overloads with distinct parameter types.
    /// </summary>
    public static class TsaproxyServiceContractsAdapter
    {
        /// <summary>
        /// Maps one TSA provider link record to its create shape. When the source is not null, it
        /// sets InternalUID, ContractNoticeUniqueIdentifier, TSARuleId and Id. VersionNumber is not
        /// assigned, so any version on the source does not reach the created object; the update
        /// overload below is the one that carries it.
        /// </summary>
        public static ContractNoticeTSAProviderCreateDataContract TransformToCreateAttributeGroup(ContractNoticeTSAProviderDataContract ent)
        {
            ContractNoticeTSAProviderCreateDataContract _dataContract = null;
            // This guard makes a null source return the still-null local instead of throwing on
            // the first property read. The list overloads rely on it when an element is null.
            if (ent != null)
            {
                // The target is allocated only after the null test passes, so null input never
                // creates an object.
                _dataContract = new ContractNoticeTSAProviderCreateDataContract();
                                if(ent != null)
                {
                    _dataContract.InternalUID = ent.InternalUID;
                }
                                _dataContract.ContractNoticeUniqueIdentifier = ent.ContractNoticeUniqueIdentifier;
                                _dataContract.TSARuleId = ent.TSARuleId;
                                _dataContract.Id = ent.Id;
            }
            return _dataContract;
        }
        /// <summary>
        /// Converts a list for creation. For example, a list of three records with HasMoreEntities
        /// true gives a wrapper whose Items holds three create shapes in enumeration order, with
        /// HasMoreEntities true. A list with Count 0 gives null, not an empty wrapper, so callers
        /// have to null-check the result.
        /// </summary>
        public static CustomListDataContract<ContractNoticeTSAProviderCreateDataContract> TransformToCreateAttributeGroup(CustomList<ContractNoticeTSAProviderDataContract> ents)
        {
            CustomListDataContract<ContractNoticeTSAProviderCreateDataContract> _dataContract = null;
            // The && short-circuits, so Count is read only when the list is not null. A null list
            // and an empty list both reach the same null return.
            if (ents != null && ents.Count > 0)
            {
                _dataContract = new CustomListDataContract<ContractNoticeTSAProviderCreateDataContract>();
                // Each call creates its own item list, so the returned wrapper does not hold the
                // input list object.
                _dataContract.Items = new CustomList<ContractNoticeTSAProviderCreateDataContract>();
                // HasMoreEntities is taken from the source list as is. It is not recomputed from
                // how many items are added below.
                _dataContract.HasMoreEntities = ents.HasMoreEntities;
                foreach (ContractNoticeTSAProviderDataContract ent in ents)
                {
                    // The loop variable's static type selects the single-item create overload. For
                    // a null element that overload returns null, and that null is passed to Add
                    // unchanged.
                    _dataContract.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return _dataContract;
        }

        /// <summary>
        /// This is the update counterpart of the create mapping above. It follows the same null
        /// rule and sets the same four fields, then adds VersionNumber, which is the only
        /// difference between the two shapes for this entity.
        /// </summary>
        public static ContractNoticeTSAProviderUpdateDataContract TransformToUpdateAttributeGroup(ContractNoticeTSAProviderDataContract ent)
        {
            ContractNoticeTSAProviderUpdateDataContract _dataContract = null;
            if (ent != null)
            {
                _dataContract = new ContractNoticeTSAProviderUpdateDataContract();
                                if(ent != null)
                {
                    _dataContract.InternalUID = ent.InternalUID;
                }
                                _dataContract.ContractNoticeUniqueIdentifier = ent.ContractNoticeUniqueIdentifier;
                                _dataContract.TSARuleId = ent.TSARuleId;
                                _dataContract.Id = ent.Id;
                                _dataContract.VersionNumber = ent.VersionNumber;
            }
            return _dataContract;
        }
        /// <summary>
        /// Builds the update list the same way as the create list. Null or empty input yields null.
        /// Otherwise Add is called once per source element, in enumeration order, through the
        /// single-item update overload, and HasMoreEntities is carried over.
        /// </summary>
        public static CustomListDataContract<ContractNoticeTSAProviderUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ContractNoticeTSAProviderDataContract> ents)
        {
            CustomListDataContract<ContractNoticeTSAProviderUpdateDataContract> _dataContract = null;
            if (ents != null && ents.Count > 0)
            {
                _dataContract = new CustomListDataContract<ContractNoticeTSAProviderUpdateDataContract>();
                _dataContract.Items = new CustomList<ContractNoticeTSAProviderUpdateDataContract>();
                _dataContract.HasMoreEntities = ents.HasMoreEntities;
                foreach (ContractNoticeTSAProviderDataContract ent in ents)
                {
                    _dataContract.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return _dataContract;
        }


        /// <summary>
        /// Maps a document time-stamp balance record for creation. A null source gives null.
        /// Otherwise it assigns InternalUID, NumberOfDocuments, ParentUniqueIdentifier,
        /// UniqueIdentifiers, TSAEvents and Id. UniqueIdentifiers and TSAEvents are each assigned
        /// as one whole value from the source; this method does not run them through the TSAEvent
        /// overloads further down.
        /// </summary>
        public static DocumentTimestampBalanceObjectCreateDataContract TransformToCreateAttributeGroup(DocumentTimestampBalanceObjectDataContract ent)
        {
            DocumentTimestampBalanceObjectCreateDataContract _dataContract = null;
            if (ent != null)
            {
                _dataContract = new DocumentTimestampBalanceObjectCreateDataContract();
                                if(ent != null)
                {
                    _dataContract.InternalUID = ent.InternalUID;
                }
                                // NumberOfDocuments is assigned as given, and nothing in this
                                // method compares it with UniqueIdentifiers.
                                _dataContract.NumberOfDocuments = ent.NumberOfDocuments;
                                _dataContract.ParentUniqueIdentifier = ent.ParentUniqueIdentifier;
                                _dataContract.UniqueIdentifiers = ent.UniqueIdentifiers;
                                _dataContract.TSAEvents = ent.TSAEvents;
                                _dataContract.Id = ent.Id;
            }
            return _dataContract;
        }
        /// <summary>
        /// Applies the list pattern to document balance records. For example, a list with Count 2
        /// yields Items with two entries in source order, while null or Count 0 yields null.
        /// </summary>
        public static CustomListDataContract<DocumentTimestampBalanceObjectCreateDataContract> TransformToCreateAttributeGroup(CustomList<DocumentTimestampBalanceObjectDataContract> ents)
        {
            CustomListDataContract<DocumentTimestampBalanceObjectCreateDataContract> _dataContract = null;
            if (ents != null && ents.Count > 0)
            {
                _dataContract = new CustomListDataContract<DocumentTimestampBalanceObjectCreateDataContract>();
                _dataContract.Items = new CustomList<DocumentTimestampBalanceObjectCreateDataContract>();
                _dataContract.HasMoreEntities = ents.HasMoreEntities;
                foreach (DocumentTimestampBalanceObjectDataContract ent in ents)
                {
                    _dataContract.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return _dataContract;
        }

        /// <summary>
        /// Sets the same six properties as the create form, then VersionNumber. Null input still
        /// gives null, and no other field is added or dropped.
        /// </summary>
        public static DocumentTimestampBalanceObjectUpdateDataContract TransformToUpdateAttributeGroup(DocumentTimestampBalanceObjectDataContract ent)
        {
            DocumentTimestampBalanceObjectUpdateDataContract _dataContract = null;
            if (ent != null)
            {
                _dataContract = new DocumentTimestampBalanceObjectUpdateDataContract();
                                if(ent != null)
                {
                    _dataContract.InternalUID = ent.InternalUID;
                }
                                _dataContract.NumberOfDocuments = ent.NumberOfDocuments;
                                _dataContract.ParentUniqueIdentifier = ent.ParentUniqueIdentifier;
                                _dataContract.UniqueIdentifiers = ent.UniqueIdentifiers;
                                _dataContract.TSAEvents = ent.TSAEvents;
                                _dataContract.Id = ent.Id;
                                _dataContract.VersionNumber = ent.VersionNumber;
            }
            return _dataContract;
        }
        /// <summary>
        /// Update-list version for document balance records. Each element goes through the
        /// single-item update overload above, so every entry in Items carries the VersionNumber of
        /// its source element.
        /// </summary>
        public static CustomListDataContract<DocumentTimestampBalanceObjectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<DocumentTimestampBalanceObjectDataContract> ents)
        {
            CustomListDataContract<DocumentTimestampBalanceObjectUpdateDataContract> _dataContract = null;
            if (ents != null && ents.Count > 0)
            {
                _dataContract = new CustomListDataContract<DocumentTimestampBalanceObjectUpdateDataContract>();
                _dataContract.Items = new CustomList<DocumentTimestampBalanceObjectUpdateDataContract>();
                _dataContract.HasMoreEntities = ents.HasMoreEntities;
                foreach (DocumentTimestampBalanceObjectDataContract ent in ents)
                {
                    _dataContract.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return _dataContract;
        }

        /// <summary>
        /// Maps a TSA rule for creation. Besides InternalUID and Id, it assigns Name,
        /// RelateToCompany, PortalId, MarketId, PPCatalogId and CompanyId, then TSARuleParameters
        /// as one value, and finally ActivationState. Among the create shapes in this class, only
        /// this one and the TSA provider's assign ActivationState.
        /// </summary>
        public static TSARuleCreateDataContract TransformToCreateAttributeGroup(TSARuleDataContract ent)
        {
            TSARuleCreateDataContract _dataContract = null;
            if (ent != null)
            {
                _dataContract = new TSARuleCreateDataContract();
                                if(ent != null)
                {
                    _dataContract.InternalUID = ent.InternalUID;
                }
                                _dataContract.Name = ent.Name;
                                _dataContract.RelateToCompany = ent.RelateToCompany;
                                _dataContract.PortalId = ent.PortalId;
                                _dataContract.MarketId = ent.MarketId;
                                _dataContract.PPCatalogId = ent.PPCatalogId;
                                _dataContract.CompanyId = ent.CompanyId;
                                // TSARuleParameters is assigned as one value. The TSARuleParameter
                                // overloads later in this class are not applied to its contents
                                // here.
                                _dataContract.TSARuleParameters = ent.TSARuleParameters;
                                _dataContract.Id = ent.Id;
                                _dataContract.ActivationState = ent.ActivationState;
            }
            return _dataContract;
        }
        /// <summary>
        /// Builds the rule create list: null or empty gives null. Otherwise it makes one Add per
        /// rule through the single-item create overload, and HasMoreEntities is copied from the
        /// source list.
        /// </summary>
        public static CustomListDataContract<TSARuleCreateDataContract> TransformToCreateAttributeGroup(CustomList<TSARuleDataContract> ents)
        {
            CustomListDataContract<TSARuleCreateDataContract> _dataContract = null;
            if (ents != null && ents.Count > 0)
            {
                _dataContract = new CustomListDataContract<TSARuleCreateDataContract>();
                _dataContract.Items = new CustomList<TSARuleCreateDataContract>();
                _dataContract.HasMoreEntities = ents.HasMoreEntities;
                foreach (TSARuleDataContract ent in ents)
                {
                    _dataContract.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return _dataContract;
        }

        /// <summary>
        /// Performs the same mapping as the rule create form, plus VersionNumber at the end.
        /// ActivationState is set in both forms, so an update built here carries whatever
        /// activation value the source holds.
        /// </summary>
        public static TSARuleUpdateDataContract TransformToUpdateAttributeGroup(TSARuleDataContract ent)
        {
            TSARuleUpdateDataContract _dataContract = null;
            if (ent != null)
            {
                _dataContract = new TSARuleUpdateDataContract();
                                if(ent != null)
                {
                    _dataContract.InternalUID = ent.InternalUID;
                }
                                _dataContract.Name = ent.Name;
                                _dataContract.RelateToCompany = ent.RelateToCompany;
                                _dataContract.PortalId = ent.PortalId;
                                _dataContract.MarketId = ent.MarketId;
                                _dataContract.PPCatalogId = ent.PPCatalogId;
                                _dataContract.CompanyId = ent.CompanyId;
                                _dataContract.TSARuleParameters = ent.TSARuleParameters;
                                _dataContract.Id = ent.Id;
                                _dataContract.ActivationState = ent.ActivationState;
                                _dataContract.VersionNumber = ent.VersionNumber;
            }
            return _dataContract;
        }
        /// <summary>
        /// Update list for rules. It builds a new wrapper and a new item list only when the source
        /// has at least one element, and each element keeps its position from the enumeration.
        /// </summary>
        public static CustomListDataContract<TSARuleUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<TSARuleDataContract> ents)
        {
            CustomListDataContract<TSARuleUpdateDataContract> _dataContract = null;
            if (ents != null && ents.Count > 0)
            {
                _dataContract = new CustomListDataContract<TSARuleUpdateDataContract>();
                _dataContract.Items = new CustomList<TSARuleUpdateDataContract>();
                _dataContract.HasMoreEntities = ents.HasMoreEntities;
                foreach (TSARuleDataContract ent in ents)
                {
                    _dataContract.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return _dataContract;
        }


        /// <summary>
        /// Maps a procedure-reply balance record. After InternalUID it assigns NumberOfReplies,
        /// OpportunityDossierUniqueIdentifier, UniqueIdentifiers, TSAEvents and Id. It mirrors the
        /// document balance mapping, but where that one assigns ParentUniqueIdentifier this one
        /// assigns OpportunityDossierUniqueIdentifier, and NumberOfReplies takes the place of
        /// NumberOfDocuments.
        /// </summary>
        public static ProcedureReplyTimestampBalanceObjectCreateDataContract TransformToCreateAttributeGroup(ProcedureReplyTimestampBalanceObjectDataContract ent)
        {
            ProcedureReplyTimestampBalanceObjectCreateDataContract _dataContract = null;
            if (ent != null)
            {
                _dataContract = new ProcedureReplyTimestampBalanceObjectCreateDataContract();
                                if(ent != null)
                {
                    _dataContract.InternalUID = ent.InternalUID;
                }
                                // NumberOfReplies is assigned directly and is not derived from
                                // UniqueIdentifiers or any other member.
                                _dataContract.NumberOfReplies = ent.NumberOfReplies;
                                _dataContract.OpportunityDossierUniqueIdentifier = ent.OpportunityDossierUniqueIdentifier;
                                _dataContract.UniqueIdentifiers = ent.UniqueIdentifiers;
                                _dataContract.TSAEvents = ent.TSAEvents;
                                _dataContract.Id = ent.Id;
            }
            return _dataContract;
        }
        /// <summary>
        /// Create list for procedure-reply records. For example, five source records with
        /// HasMoreEntities false give five Items and HasMoreEntities false, while a null list gives
        /// null.
        /// </summary>
        public static CustomListDataContract<ProcedureReplyTimestampBalanceObjectCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcedureReplyTimestampBalanceObjectDataContract> ents)
        {
            CustomListDataContract<ProcedureReplyTimestampBalanceObjectCreateDataContract> _dataContract = null;
            if (ents != null && ents.Count > 0)
            {
                _dataContract = new CustomListDataContract<ProcedureReplyTimestampBalanceObjectCreateDataContract>();
                _dataContract.Items = new CustomList<ProcedureReplyTimestampBalanceObjectCreateDataContract>();
                _dataContract.HasMoreEntities = ents.HasMoreEntities;
                foreach (ProcedureReplyTimestampBalanceObjectDataContract ent in ents)
                {
                    _dataContract.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return _dataContract;
        }

        /// <summary>
        /// Update form of the procedure-reply mapping. It repeats the five data assignments and Id,
        /// then sets VersionNumber, and returns null for a null source.
        /// </summary>
        public static ProcedureReplyTimestampBalanceObjectUpdateDataContract TransformToUpdateAttributeGroup(ProcedureReplyTimestampBalanceObjectDataContract ent)
        {
            ProcedureReplyTimestampBalanceObjectUpdateDataContract _dataContract = null;
            if (ent != null)
            {
                _dataContract = new ProcedureReplyTimestampBalanceObjectUpdateDataContract();
                                if(ent != null)
                {
                    _dataContract.InternalUID = ent.InternalUID;
                }
                                _dataContract.NumberOfReplies = ent.NumberOfReplies;
                                _dataContract.OpportunityDossierUniqueIdentifier = ent.OpportunityDossierUniqueIdentifier;
                                _dataContract.UniqueIdentifiers = ent.UniqueIdentifiers;
                                _dataContract.TSAEvents = ent.TSAEvents;
                                _dataContract.Id = ent.Id;
                                _dataContract.VersionNumber = ent.VersionNumber;
            }
            return _dataContract;
        }
        /// <summary>
        /// Update list for procedure-reply records. It follows the same rules as the other list
        /// overloads: null or empty gives null, and otherwise each item goes through the
        /// single-item update overload.
        /// </summary>
        public static CustomListDataContract<ProcedureReplyTimestampBalanceObjectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureReplyTimestampBalanceObjectDataContract> ents)
        {
            CustomListDataContract<ProcedureReplyTimestampBalanceObjectUpdateDataContract> _dataContract = null;
            if (ents != null && ents.Count > 0)
            {
                _dataContract = new CustomListDataContract<ProcedureReplyTimestampBalanceObjectUpdateDataContract>();
                _dataContract.Items = new CustomList<ProcedureReplyTimestampBalanceObjectUpdateDataContract>();
                _dataContract.HasMoreEntities = ents.HasMoreEntities;
                foreach (ProcedureReplyTimestampBalanceObjectDataContract ent in ents)
                {
                    _dataContract.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return _dataContract;
        }

        /// <summary>
        /// Maps a TSA provider, the largest shape in the class. It assigns the provider name,
        /// country code and contact details, TimeStampMode, NumberOfTries, ServerURL, both
        /// authentication flags with their certificate and user credential fields, the certificate
        /// aliases, the backup-provider settings, TimestampRequestPolicy, ConcatenateCompanyData,
        /// Id and ActivationState. Each is assigned straight from the source, and this method
        /// applies no defaults.
        /// </summary>
        public static TSAProviderCreateDataContract TransformToCreateAttributeGroup(TSAProviderDataContract ent)
        {
            TSAProviderCreateDataContract _dataContract = null;
            if (ent != null)
            {
                _dataContract = new TSAProviderCreateDataContract();
                                if(ent != null)
                {
                    _dataContract.InternalUID = ent.InternalUID;
                }
                                _dataContract.ProviderName = ent.ProviderName;
                                _dataContract.ProviderCountryCode = ent.ProviderCountryCode;
                                _dataContract.ProviderContactPerson = ent.ProviderContactPerson;
                                _dataContract.ProviderContactPhoneNumber = ent.ProviderContactPhoneNumber;
                                _dataContract.ProviderContactFaxNumber = ent.ProviderContactFaxNumber;
                                _dataContract.ProviderContactEmail = ent.ProviderContactEmail;
                                _dataContract.TimeStampMode = ent.TimeStampMode;
                                // NumberOfTries is assigned as given, whatever its value,
                                // including zero. This method does not check its range.
                                _dataContract.NumberOfTries = ent.NumberOfTries;
                                _dataContract.ServerURL = ent.ServerURL;
                                // Both authentication flags are assigned alongside the credential
                                // fields. The certificate fields are assigned whatever
                                // HasCertAuthentication holds, and the user fields whatever
                                // HasUserAuthentication holds.
                                _dataContract.HasCertAuthentication = ent.HasCertAuthentication;
                                _dataContract.HasUserAuthentication = ent.HasUserAuthentication;
                                _dataContract.CertFilePath = ent.CertFilePath;
                                _dataContract.CertObject = ent.CertObject;
                                _dataContract.CertPassword = ent.CertPassword;
                                _dataContract.UserName = ent.UserName;
                                _dataContract.UserPassword = ent.UserPassword;
                                _dataContract.InternalCertFilePath = ent.InternalCertFilePath;
                                _dataContract.CertAlias = ent.CertAlias;
                                _dataContract.KeyCertAlias = ent.KeyCertAlias;
                                // UseBackupProviders and the two backup names are assigned
                                // independently, so names present while the flag is false still
                                // reach the result.
                                _dataContract.UseBackupProviders = ent.UseBackupProviders;
                                _dataContract.BackupProviderName1 = ent.BackupProviderName1;
                                _dataContract.BackupProviderName2 = ent.BackupProviderName2;
                                _dataContract.TimestampRequestPolicy = ent.TimestampRequestPolicy;
                                _dataContract.ConcatenateCompanyData = ent.ConcatenateCompanyData;
                                _dataContract.Id = ent.Id;
                                _dataContract.ActivationState = ent.ActivationState;
            }
            return _dataContract;
        }
        /// <summary>
        /// Create list for TSA providers. It builds one entry per source element, in order, through
        /// the single-item create overload, and returns null for a null or empty list.
        /// </summary>
        public static CustomListDataContract<TSAProviderCreateDataContract> TransformToCreateAttributeGroup(CustomList<TSAProviderDataContract> ents)
        {
            CustomListDataContract<TSAProviderCreateDataContract> _dataContract = null;
            if (ents != null && ents.Count > 0)
            {
                _dataContract = new CustomListDataContract<TSAProviderCreateDataContract>();
                _dataContract.Items = new CustomList<TSAProviderCreateDataContract>();
                _dataContract.HasMoreEntities = ents.HasMoreEntities;
                foreach (TSAProviderDataContract ent in ents)
                {
                    _dataContract.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return _dataContract;
        }

        /// <summary>
        /// Repeats every assignment of the provider create form in the same order, then adds
        /// VersionNumber last. A null source still returns null before any property is read.
        /// </summary>
        public static TSAProviderUpdateDataContract TransformToUpdateAttributeGroup(TSAProviderDataContract ent)
        {
            TSAProviderUpdateDataContract _dataContract = null;
            if (ent != null)
            {
                _dataContract = new TSAProviderUpdateDataContract();
                                if(ent != null)
                {
                    _dataContract.InternalUID = ent.InternalUID;
                }
                                _dataContract.ProviderName = ent.ProviderName;
                                _dataContract.ProviderCountryCode = ent.ProviderCountryCode;
                                _dataContract.ProviderContactPerson = ent.ProviderContactPerson;
                                _dataContract.ProviderContactPhoneNumber = ent.ProviderContactPhoneNumber;
                                _dataContract.ProviderContactFaxNumber = ent.ProviderContactFaxNumber;
                                _dataContract.ProviderContactEmail = ent.ProviderContactEmail;
                                _dataContract.TimeStampMode = ent.TimeStampMode;
                                _dataContract.NumberOfTries = ent.NumberOfTries;
                                _dataContract.ServerURL = ent.ServerURL;
                                _dataContract.HasCertAuthentication = ent.HasCertAuthentication;
                                _dataContract.HasUserAuthentication = ent.HasUserAuthentication;
                                _dataContract.CertFilePath = ent.CertFilePath;
                                _dataContract.CertObject = ent.CertObject;
                                _dataContract.CertPassword = ent.CertPassword;
                                _dataContract.UserName = ent.UserName;
                                _dataContract.UserPassword = ent.UserPassword;
                                _dataContract.InternalCertFilePath = ent.InternalCertFilePath;
                                _dataContract.CertAlias = ent.CertAlias;
                                _dataContract.KeyCertAlias = ent.KeyCertAlias;
                                _dataContract.UseBackupProviders = ent.UseBackupProviders;
                                _dataContract.BackupProviderName1 = ent.BackupProviderName1;
                                _dataContract.BackupProviderName2 = ent.BackupProviderName2;
                                _dataContract.TimestampRequestPolicy = ent.TimestampRequestPolicy;
                                _dataContract.ConcatenateCompanyData = ent.ConcatenateCompanyData;
                                _dataContract.Id = ent.Id;
                                _dataContract.ActivationState = ent.ActivationState;
                                _dataContract.VersionNumber = ent.VersionNumber;
            }
            return _dataContract;
        }
        /// <summary>
        /// Update list for TSA providers. HasMoreEntities is carried over, and each entry is built
        /// by the single-item update overload directly above.
        /// </summary>
        public static CustomListDataContract<TSAProviderUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<TSAProviderDataContract> ents)
        {
            CustomListDataContract<TSAProviderUpdateDataContract> _dataContract = null;
            if (ents != null && ents.Count > 0)
            {
                _dataContract = new CustomListDataContract<TSAProviderUpdateDataContract>();
                _dataContract.Items = new CustomList<TSAProviderUpdateDataContract>();
                _dataContract.HasMoreEntities = ents.HasMoreEntities;
                foreach (TSAProviderDataContract ent in ents)
                {
                    _dataContract.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return _dataContract;
        }

        /// <summary>
        /// Maps a TSA event for creation. Besides InternalUID it sets only Description, Id and
        /// UniqueIdentifier, which makes it one of the smallest shapes here.
        /// </summary>
        public static TSAEventCreateDataContract TransformToCreateAttributeGroup(TSAEventDataContract ent)
        {
            TSAEventCreateDataContract _dataContract = null;
            if (ent != null)
            {
                _dataContract = new TSAEventCreateDataContract();
                                if(ent != null)
                {
                    _dataContract.InternalUID = ent.InternalUID;
                }
                                _dataContract.Description = ent.Description;
                                _dataContract.Id = ent.Id;
                                _dataContract.UniqueIdentifier = ent.UniqueIdentifier;
            }
            return _dataContract;
        }
        /// <summary>
        /// Create list for events. For example, two events give Items with two create shapes, and
        /// an empty list gives null instead of a wrapper with no items.
        /// </summary>
        public static CustomListDataContract<TSAEventCreateDataContract> TransformToCreateAttributeGroup(CustomList<TSAEventDataContract> ents)
        {
            CustomListDataContract<TSAEventCreateDataContract> _dataContract = null;
            if (ents != null && ents.Count > 0)
            {
                _dataContract = new CustomListDataContract<TSAEventCreateDataContract>();
                _dataContract.Items = new CustomList<TSAEventCreateDataContract>();
                _dataContract.HasMoreEntities = ents.HasMoreEntities;
                foreach (TSAEventDataContract ent in ents)
                {
                    _dataContract.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return _dataContract;
        }

        /// <summary>
        /// Update form for a TSA event. It sets the same three fields as the create form plus
        /// VersionNumber, and returns null for a null source.
        /// </summary>
        public static TSAEventUpdateDataContract TransformToUpdateAttributeGroup(TSAEventDataContract ent)
        {
            TSAEventUpdateDataContract _dataContract = null;
            if (ent != null)
            {
                _dataContract = new TSAEventUpdateDataContract();
                                if(ent != null)
                {
                    _dataContract.InternalUID = ent.InternalUID;
                }
                                _dataContract.Description = ent.Description;
                                _dataContract.Id = ent.Id;
                                _dataContract.UniqueIdentifier = ent.UniqueIdentifier;
                                _dataContract.VersionNumber = ent.VersionNumber;
            }
            return _dataContract;
        }
        /// <summary>
        /// Update list for events, following the same null, empty and ordering rules as every other
        /// list overload in this class.
        /// </summary>
        public static CustomListDataContract<TSAEventUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<TSAEventDataContract> ents)
        {
            CustomListDataContract<TSAEventUpdateDataContract> _dataContract = null;
            if (ents != null && ents.Count > 0)
            {
                _dataContract = new CustomListDataContract<TSAEventUpdateDataContract>();
                _dataContract.Items = new CustomList<TSAEventUpdateDataContract>();
                _dataContract.HasMoreEntities = ents.HasMoreEntities;
                foreach (TSAEventDataContract ent in ents)
                {
                    _dataContract.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return _dataContract;
        }

        /// <summary>
        /// Maps a stored time-stamp record for creation: GeneratedTime, TimeStampToken and Id. The
        /// token is assigned as one value and is neither parsed nor checked here. GeneratedTime
        /// comes from the source, not from the current clock.
        /// </summary>
        public static RFC3161TSACreateDataContract TransformToCreateAttributeGroup(RFC3161TSADataContract ent)
        {
            RFC3161TSACreateDataContract _dataContract = null;
            if (ent != null)
            {
                _dataContract = new RFC3161TSACreateDataContract();
                                if(ent != null)
                {
                    _dataContract.InternalUID = ent.InternalUID;
                }
                                _dataContract.GeneratedTime = ent.GeneratedTime;
                                _dataContract.TimeStampToken = ent.TimeStampToken;
                                _dataContract.Id = ent.Id;
            }
            return _dataContract;
        }
        /// <summary>
        /// Create list for time-stamp records. Each element is mapped by the single-item overload
        /// above, and HasMoreEntities is copied from the input list.
        /// </summary>
        public static CustomListDataContract<RFC3161TSACreateDataContract> TransformToCreateAttributeGroup(CustomList<RFC3161TSADataContract> ents)
        {
            CustomListDataContract<RFC3161TSACreateDataContract> _dataContract = null;
            if (ents != null && ents.Count > 0)
            {
                _dataContract = new CustomListDataContract<RFC3161TSACreateDataContract>();
                _dataContract.Items = new CustomList<RFC3161TSACreateDataContract>();
                _dataContract.HasMoreEntities = ents.HasMoreEntities;
                foreach (RFC3161TSADataContract ent in ents)
                {
                    _dataContract.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return _dataContract;
        }

        /// <summary>
        /// Update form of the time-stamp record. It assigns GeneratedTime, TimeStampToken and Id as
        /// in the create form, then VersionNumber.
        /// </summary>
        public static RFC3161TSAUpdateDataContract TransformToUpdateAttributeGroup(RFC3161TSADataContract ent)
        {
            RFC3161TSAUpdateDataContract _dataContract = null;
            if (ent != null)
            {
                _dataContract = new RFC3161TSAUpdateDataContract();
                                if(ent != null)
                {
                    _dataContract.InternalUID = ent.InternalUID;
                }
                                _dataContract.GeneratedTime = ent.GeneratedTime;
                                _dataContract.TimeStampToken = ent.TimeStampToken;
                                _dataContract.Id = ent.Id;
                                _dataContract.VersionNumber = ent.VersionNumber;
            }
            return _dataContract;
        }
        /// <summary>
        /// Update list for time-stamp records. It returns null when the input is null or has Count
        /// 0, and otherwise a new wrapper with one entry per element.
        /// </summary>
        public static CustomListDataContract<RFC3161TSAUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<RFC3161TSADataContract> ents)
        {
            CustomListDataContract<RFC3161TSAUpdateDataContract> _dataContract = null;
            if (ents != null && ents.Count > 0)
            {
                _dataContract = new CustomListDataContract<RFC3161TSAUpdateDataContract>();
                _dataContract.Items = new CustomList<RFC3161TSAUpdateDataContract>();
                _dataContract.HasMoreEntities = ents.HasMoreEntities;
                foreach (RFC3161TSADataContract ent in ents)
                {
                    _dataContract.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return _dataContract;
        }




        /// <summary>
        /// Maps a message balance record: NumberOfAttachments plus UniqueIdentifiers, TSAEvents and
        /// Id. Unlike the document and procedure-reply mappings, it assigns no parent or dossier
        /// identifier.
        /// </summary>
        public static MessageTimestampBalanceObjectCreateDataContract TransformToCreateAttributeGroup(MessageTimestampBalanceObjectDataContract ent)
        {
            MessageTimestampBalanceObjectCreateDataContract _dataContract = null;
            if (ent != null)
            {
                _dataContract = new MessageTimestampBalanceObjectCreateDataContract();
                                if(ent != null)
                {
                    _dataContract.InternalUID = ent.InternalUID;
                }
                                _dataContract.NumberOfAttachments = ent.NumberOfAttachments;
                                _dataContract.UniqueIdentifiers = ent.UniqueIdentifiers;
                                _dataContract.TSAEvents = ent.TSAEvents;
                                _dataContract.Id = ent.Id;
            }
            return _dataContract;
        }
        /// <summary>
        /// Create list for message balance records. For example, four messages produce four entries
        /// in the same order, and the wrapper's HasMoreEntities matches the source list.
        /// </summary>
        public static CustomListDataContract<MessageTimestampBalanceObjectCreateDataContract> TransformToCreateAttributeGroup(CustomList<MessageTimestampBalanceObjectDataContract> ents)
        {
            CustomListDataContract<MessageTimestampBalanceObjectCreateDataContract> _dataContract = null;
            if (ents != null && ents.Count > 0)
            {
                _dataContract = new CustomListDataContract<MessageTimestampBalanceObjectCreateDataContract>();
                _dataContract.Items = new CustomList<MessageTimestampBalanceObjectCreateDataContract>();
                _dataContract.HasMoreEntities = ents.HasMoreEntities;
                foreach (MessageTimestampBalanceObjectDataContract ent in ents)
                {
                    _dataContract.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return _dataContract;
        }

        /// <summary>
        /// Update form for a message balance record. It assigns the same four members as the create
        /// form, then VersionNumber, and returns null for a null source.
        /// </summary>
        public static MessageTimestampBalanceObjectUpdateDataContract TransformToUpdateAttributeGroup(MessageTimestampBalanceObjectDataContract ent)
        {
            MessageTimestampBalanceObjectUpdateDataContract _dataContract = null;
            if (ent != null)
            {
                _dataContract = new MessageTimestampBalanceObjectUpdateDataContract();
                                if(ent != null)
                {
                    _dataContract.InternalUID = ent.InternalUID;
                }
                                _dataContract.NumberOfAttachments = ent.NumberOfAttachments;
                                _dataContract.UniqueIdentifiers = ent.UniqueIdentifiers;
                                _dataContract.TSAEvents = ent.TSAEvents;
                                _dataContract.Id = ent.Id;
                                _dataContract.VersionNumber = ent.VersionNumber;
            }
            return _dataContract;
        }
        /// <summary>
        /// Update list for message balance records, built with one Add per element through the
        /// single-item update overload.
        /// </summary>
        public static CustomListDataContract<MessageTimestampBalanceObjectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<MessageTimestampBalanceObjectDataContract> ents)
        {
            CustomListDataContract<MessageTimestampBalanceObjectUpdateDataContract> _dataContract = null;
            if (ents != null && ents.Count > 0)
            {
                _dataContract = new CustomListDataContract<MessageTimestampBalanceObjectUpdateDataContract>();
                _dataContract.Items = new CustomList<MessageTimestampBalanceObjectUpdateDataContract>();
                _dataContract.HasMoreEntities = ents.HasMoreEntities;
                foreach (MessageTimestampBalanceObjectDataContract ent in ents)
                {
                    _dataContract.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return _dataContract;
        }

        /// <summary>
        /// Maps one rule parameter: EventUniqueId, EventDescription, TSAProviderName, Id and
        /// TSARuleTSARuleParametersId. The provider is given by name and the event by its id and
        /// description, and neither is looked up here.
        /// </summary>
        public static TSARuleParameterCreateDataContract TransformToCreateAttributeGroup(TSARuleParameterDataContract ent)
        {
            TSARuleParameterCreateDataContract _dataContract = null;
            if (ent != null)
            {
                _dataContract = new TSARuleParameterCreateDataContract();
                                if(ent != null)
                {
                    _dataContract.InternalUID = ent.InternalUID;
                }
                                _dataContract.EventUniqueId = ent.EventUniqueId;
                                _dataContract.EventDescription = ent.EventDescription;
                                _dataContract.TSAProviderName = ent.TSAProviderName;
                                _dataContract.Id = ent.Id;
                                _dataContract.TSARuleTSARuleParametersId = ent.TSARuleTSARuleParametersId;
            }
            return _dataContract;
        }
        /// <summary>
        /// Create list for rule parameters. A null or empty list gives null; otherwise every
        /// parameter is mapped in order and HasMoreEntities is kept.
        /// </summary>
        public static CustomListDataContract<TSARuleParameterCreateDataContract> TransformToCreateAttributeGroup(CustomList<TSARuleParameterDataContract> ents)
        {
            CustomListDataContract<TSARuleParameterCreateDataContract> _dataContract = null;
            if (ents != null && ents.Count > 0)
            {
                _dataContract = new CustomListDataContract<TSARuleParameterCreateDataContract>();
                _dataContract.Items = new CustomList<TSARuleParameterCreateDataContract>();
                _dataContract.HasMoreEntities = ents.HasMoreEntities;
                foreach (TSARuleParameterDataContract ent in ents)
                {
                    _dataContract.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return _dataContract;
        }

        /// <summary>
        /// Update form for a rule parameter. It assigns the same five properties as the create
        /// form, then VersionNumber.
        /// </summary>
        public static TSARuleParameterUpdateDataContract TransformToUpdateAttributeGroup(TSARuleParameterDataContract ent)
        {
            TSARuleParameterUpdateDataContract _dataContract = null;
            if (ent != null)
            {
                _dataContract = new TSARuleParameterUpdateDataContract();
                                if(ent != null)
                {
                    _dataContract.InternalUID = ent.InternalUID;
                }
                                _dataContract.EventUniqueId = ent.EventUniqueId;
                                _dataContract.EventDescription = ent.EventDescription;
                                _dataContract.TSAProviderName = ent.TSAProviderName;
                                _dataContract.Id = ent.Id;
                                _dataContract.TSARuleTSARuleParametersId = ent.TSARuleTSARuleParametersId;
                                _dataContract.VersionNumber = ent.VersionNumber;
            }
            return _dataContract;
        }
        /// <summary>
        /// Update list for rule parameters. It follows the same rules as the create list, but each
        /// element goes through the single-item update overload.
        /// </summary>
        public static CustomListDataContract<TSARuleParameterUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<TSARuleParameterDataContract> ents)
        {
            CustomListDataContract<TSARuleParameterUpdateDataContract> _dataContract = null;
            if (ents != null && ents.Count > 0)
            {
                _dataContract = new CustomListDataContract<TSARuleParameterUpdateDataContract>();
                _dataContract.Items = new CustomList<TSARuleParameterUpdateDataContract>();
                _dataContract.HasMoreEntities = ents.HasMoreEntities;
                foreach (TSARuleParameterDataContract ent in ents)
                {
                    _dataContract.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return _dataContract;
        }

        /// <summary>
        /// Maps one certificate entry: Value, Id and RFC3161TSACertificatesId. Value is assigned as
        /// one value, with no decoding or validation in this method.
        /// </summary>
        public static TSACertificatesCreateDataContract TransformToCreateAttributeGroup(TSACertificatesDataContract ent)
        {
            TSACertificatesCreateDataContract _dataContract = null;
            if (ent != null)
            {
                _dataContract = new TSACertificatesCreateDataContract();
                                if(ent != null)
                {
                    _dataContract.InternalUID = ent.InternalUID;
                }
                                _dataContract.Value = ent.Value;
                                _dataContract.Id = ent.Id;
                                _dataContract.RFC3161TSACertificatesId = ent.RFC3161TSACertificatesId;
            }
            return _dataContract;
        }
        /// <summary>
        /// Create list for certificate entries. For example, three entries produce three create
        /// shapes, and a null list produces null.
        /// </summary>
        public static CustomListDataContract<TSACertificatesCreateDataContract> TransformToCreateAttributeGroup(CustomList<TSACertificatesDataContract> ents)
        {
            CustomListDataContract<TSACertificatesCreateDataContract> _dataContract = null;
            if (ents != null && ents.Count > 0)
            {
                _dataContract = new CustomListDataContract<TSACertificatesCreateDataContract>();
                _dataContract.Items = new CustomList<TSACertificatesCreateDataContract>();
                _dataContract.HasMoreEntities = ents.HasMoreEntities;
                foreach (TSACertificatesDataContract ent in ents)
                {
                    _dataContract.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return _dataContract;
        }

        /// <summary>
        /// Update form for a certificate entry: the create fields plus VersionNumber. Null input
        /// returns null.
        /// </summary>
        public static TSACertificatesUpdateDataContract TransformToUpdateAttributeGroup(TSACertificatesDataContract ent)
        {
            TSACertificatesUpdateDataContract _dataContract = null;
            if (ent != null)
            {
                _dataContract = new TSACertificatesUpdateDataContract();
                                if(ent != null)
                {
                    _dataContract.InternalUID = ent.InternalUID;
                }
                                _dataContract.Value = ent.Value;
                                _dataContract.Id = ent.Id;
                                _dataContract.RFC3161TSACertificatesId = ent.RFC3161TSACertificatesId;
                                _dataContract.VersionNumber = ent.VersionNumber;
            }
            return _dataContract;
        }
        /// <summary>
        /// Update list for certificate entries. It builds a new wrapper and item list only when the
        /// source has at least one element.
        /// </summary>
        public static CustomListDataContract<TSACertificatesUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<TSACertificatesDataContract> ents)
        {
            CustomListDataContract<TSACertificatesUpdateDataContract> _dataContract = null;
            if (ents != null && ents.Count > 0)
            {
                _dataContract = new CustomListDataContract<TSACertificatesUpdateDataContract>();
                _dataContract.Items = new CustomList<TSACertificatesUpdateDataContract>();
                _dataContract.HasMoreEntities = ents.HasMoreEntities;
                foreach (TSACertificatesDataContract ent in ents)
                {
                    _dataContract.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return _dataContract;
        }

        /// <summary>
        /// Maps a receipt balance record, the leanest of the balance shapes. Besides InternalUID it
        /// assigns only UniqueIdentifiers, TSAEvents and Id, with none of the count fields that the
        /// document, reply and message forms carry.
        /// </summary>
        public static ReceiptTimestampBalanceObjectCreateDataContract TransformToCreateAttributeGroup(ReceiptTimestampBalanceObjectDataContract ent)
        {
            ReceiptTimestampBalanceObjectCreateDataContract _dataContract = null;
            if (ent != null)
            {
                _dataContract = new ReceiptTimestampBalanceObjectCreateDataContract();
                                if(ent != null)
                {
                    _dataContract.InternalUID = ent.InternalUID;
                }
                                _dataContract.UniqueIdentifiers = ent.UniqueIdentifiers;
                                _dataContract.TSAEvents = ent.TSAEvents;
                                _dataContract.Id = ent.Id;
            }
            return _dataContract;
        }
        /// <summary>
        /// Create list for receipt balance records. It keeps the source order and HasMoreEntities,
        /// and returns null for null or empty input.
        /// </summary>
        public static CustomListDataContract<ReceiptTimestampBalanceObjectCreateDataContract> TransformToCreateAttributeGroup(CustomList<ReceiptTimestampBalanceObjectDataContract> ents)
        {
            CustomListDataContract<ReceiptTimestampBalanceObjectCreateDataContract> _dataContract = null;
            if (ents != null && ents.Count > 0)
            {
                _dataContract = new CustomListDataContract<ReceiptTimestampBalanceObjectCreateDataContract>();
                _dataContract.Items = new CustomList<ReceiptTimestampBalanceObjectCreateDataContract>();
                _dataContract.HasMoreEntities = ents.HasMoreEntities;
                foreach (ReceiptTimestampBalanceObjectDataContract ent in ents)
                {
                    _dataContract.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return _dataContract;
        }

        /// <summary>
        /// Update form for a receipt balance record: the three create fields followed by
        /// VersionNumber.
        /// </summary>
        public static ReceiptTimestampBalanceObjectUpdateDataContract TransformToUpdateAttributeGroup(ReceiptTimestampBalanceObjectDataContract ent)
        {
            ReceiptTimestampBalanceObjectUpdateDataContract _dataContract = null;
            if (ent != null)
            {
                _dataContract = new ReceiptTimestampBalanceObjectUpdateDataContract();
                                if(ent != null)
                {
                    _dataContract.InternalUID = ent.InternalUID;
                }
                                _dataContract.UniqueIdentifiers = ent.UniqueIdentifiers;
                                _dataContract.TSAEvents = ent.TSAEvents;
                                _dataContract.Id = ent.Id;
                                _dataContract.VersionNumber = ent.VersionNumber;
            }
            return _dataContract;
        }
        /// <summary>
        /// Update list for receipt balance records, with each element mapped by the single-item
        /// update overload above.
        /// </summary>
        public static CustomListDataContract<ReceiptTimestampBalanceObjectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ReceiptTimestampBalanceObjectDataContract> ents)
        {
            CustomListDataContract<ReceiptTimestampBalanceObjectUpdateDataContract> _dataContract = null;
            if (ents != null && ents.Count > 0)
            {
                _dataContract = new CustomListDataContract<ReceiptTimestampBalanceObjectUpdateDataContract>();
                _dataContract.Items = new CustomList<ReceiptTimestampBalanceObjectUpdateDataContract>();
                _dataContract.HasMoreEntities = ents.HasMoreEntities;
                foreach (ReceiptTimestampBalanceObjectDataContract ent in ents)
                {
                    _dataContract.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return _dataContract;
        }




        /// <summary>
        /// Maps a balance result: CanExecuteAction, TSAProviderName, ProviderName,
        /// TimestampsNecessary, TimestampsOwned, Message, ResultType and Id. CanExecuteAction is
        /// copied, not derived, so a source with 5 necessary, 2 owned and CanExecuteAction true
        /// gives a result holding those same three values.
        /// </summary>
        public static TimestampBalanceResultCreateDataContract TransformToCreateAttributeGroup(TimestampBalanceResultDataContract ent)
        {
            TimestampBalanceResultCreateDataContract _dataContract = null;
            if (ent != null)
            {
                _dataContract = new TimestampBalanceResultCreateDataContract();
                                if(ent != null)
                {
                    _dataContract.InternalUID = ent.InternalUID;
                }
                                // TSAProviderName and ProviderName are assigned separately from
                                // their matching source members, and neither is filled from the
                                // other.
                                _dataContract.CanExecuteAction = ent.CanExecuteAction;
                                _dataContract.TSAProviderName = ent.TSAProviderName;
                                _dataContract.ProviderName = ent.ProviderName;
                                _dataContract.TimestampsNecessary = ent.TimestampsNecessary;
                                _dataContract.TimestampsOwned = ent.TimestampsOwned;
                                _dataContract.Message = ent.Message;
                                _dataContract.ResultType = ent.ResultType;
                                _dataContract.Id = ent.Id;
            }
            return _dataContract;
        }
        /// <summary>
        /// Create list for balance results. For example, two results give two entries in order, and
        /// a list with Count 0 gives null.
        /// </summary>
        public static CustomListDataContract<TimestampBalanceResultCreateDataContract> TransformToCreateAttributeGroup(CustomList<TimestampBalanceResultDataContract> ents)
        {
            CustomListDataContract<TimestampBalanceResultCreateDataContract> _dataContract = null;
            if (ents != null && ents.Count > 0)
            {
                _dataContract = new CustomListDataContract<TimestampBalanceResultCreateDataContract>();
                _dataContract.Items = new CustomList<TimestampBalanceResultCreateDataContract>();
                _dataContract.HasMoreEntities = ents.HasMoreEntities;
                foreach (TimestampBalanceResultDataContract ent in ents)
                {
                    _dataContract.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return _dataContract;
        }

        /// <summary>
        /// Update form of the balance result: the eight create assignments, then VersionNumber,
        /// with the usual null-in, null-out rule.
        /// </summary>
        public static TimestampBalanceResultUpdateDataContract TransformToUpdateAttributeGroup(TimestampBalanceResultDataContract ent)
        {
            TimestampBalanceResultUpdateDataContract _dataContract = null;
            if (ent != null)
            {
                _dataContract = new TimestampBalanceResultUpdateDataContract();
                                if(ent != null)
                {
                    _dataContract.InternalUID = ent.InternalUID;
                }
                                _dataContract.CanExecuteAction = ent.CanExecuteAction;
                                _dataContract.TSAProviderName = ent.TSAProviderName;
                                _dataContract.ProviderName = ent.ProviderName;
                                _dataContract.TimestampsNecessary = ent.TimestampsNecessary;
                                _dataContract.TimestampsOwned = ent.TimestampsOwned;
                                _dataContract.Message = ent.Message;
                                _dataContract.ResultType = ent.ResultType;
                                _dataContract.Id = ent.Id;
                                _dataContract.VersionNumber = ent.VersionNumber;
            }
            return _dataContract;
        }
        /// <summary>
        /// Update list for balance results, the last overload in the class. Null or empty input
        /// gives null; otherwise there is one Add per element through the single-item update
        /// overload, and HasMoreEntities is carried over.
        /// </summary>
        public static CustomListDataContract<TimestampBalanceResultUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<TimestampBalanceResultDataContract> ents)
        {
            CustomListDataContract<TimestampBalanceResultUpdateDataContract> _dataContract = null;
            if (ents != null && ents.Count > 0)
            {
                _dataContract = new CustomListDataContract<TimestampBalanceResultUpdateDataContract>();
                _dataContract.Items = new CustomList<TimestampBalanceResultUpdateDataContract>();
                _dataContract.HasMoreEntities = ents.HasMoreEntities;
                foreach (TimestampBalanceResultDataContract ent in ents)
                {
                    _dataContract.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return _dataContract;
        }
    }
}
