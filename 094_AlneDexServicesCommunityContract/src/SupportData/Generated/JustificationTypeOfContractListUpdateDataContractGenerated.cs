/*
 * Defines the serialized shape of an update for a JustificationTypeOfContractList: the list's
 * identity, ownership, state and version fields plus a nested create/update list of its items.
 * Every property is a plain field-backed accessor with no checks, so the only rules are the
 * DataMember attributes, which the data-contract serializer applies when reading XML.
 * JustificationTypeOfContractListUpdateDataContract derives from it and gives the contract its
 * wire name. ExtensionData keeps elements the serializer did not recognise, so they survive being
 * read and sent on again.
 */
using Fenlalio.CommonLibrary.SOA;
using Common = Fenlalio.CommonLibrary.Services.Contracts.Common;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    #region Data Contracts

    /// <summary>
    /// Data Contract for JustificationTypeOfContractListItemCUD update operation.
    /// There are no readonly properties in this DataContract, all of them are exposed in JustificationTypeOfContractListUpdateDataContract.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.tenders.example/community/SupportData")]
    public class JustificationTypeOfContractListUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// No DataMember sets Order, so the serializer writes base-class members first and then
        /// these in alphabetical order: AccessType, ActivationState, DefaultLanguage, Description,
        /// Id, JustificationTypeOfContracts, OwnerCompanyCode, OwnerPortalCode, Type,
        /// UniqueIdentifier, VersionNumber. Renaming a property therefore moves its element in the
        /// XML.
        /// </summary>
        private JustificationTypeOfContractItemCUDListDataContract _justificationTypeOfContracts;
        private Int64 _id;
        /// <summary>
        /// Although it is required, a null Description is written as a nil element and read back as
        /// null without error, because EmitDefaultValue is left at true. IsRequired only guarantees
        /// that the element is present.
        /// </summary>
        private MultiLanguageDataContractValueCollection<string> _description;
        private SupportDataAccessTypeDataContract _accessType;
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        private SupportDataTypeDataContract _type;
        private string _ownerPortalCode;
        private string _ownerCompanyCode;
        /// <summary>
        /// Required only as an element. Nothing here rejects an empty string or a value already
        /// used by another list.
        /// </summary>
        private string _uniqueIdentifier;
        private String _defaultLanguage;
        private Int32 _versionNumber;

        /// <summary>
        /// Gets/Sets JustificationTypeOfContractList JustificationTypeOfContracts.
        /// (Type=JustificationTypeOfContractItemCUDListDataContract; Required=False; IsUnique=False; IsNumeric=False)
        /// </summary>
        [DataMember(IsRequired = false)]
        public JustificationTypeOfContractItemCUDListDataContract JustificationTypeOfContracts 
        { 
            get { return this._justificationTypeOfContracts; }
            set
            {
                // Optional: when the element is absent, the field stays null after
                // deserialization, so consumers must not assume it has a value.
                this._justificationTypeOfContracts = value;
            }
        }

        /// <summary>
        /// Gets/Sets JustificationTypeOfContractList Id.
        /// (Type=Int64; Required=True; IsUnique=True; IsNumeric=True)
        /// </summary>
        [DataMember(IsRequired = true)]
        public Int64 Id 
        { 
            // Required: if the Id element is missing from the received XML, deserialization throws
            // a SerializationException instead of leaving 0.
            get { return this._id; }
            set
            {
                this._id = value;
            }
        }

        /// <summary>
        /// Gets/Sets JustificationTypeOfContractList Description.
        /// (Type=MultiLanguageDataContractValueCollection<string>; Required=True; IsUnique=False; IsNumeric=False)
        /// </summary>
        [DataMember(IsRequired = true)]
        public MultiLanguageDataContractValueCollection<string> Description 
        { 
            get { return this._description; }
            set
            {
                this._description = value;
            }
        }

        /// <summary>
        /// Gets/Sets JustificationTypeOfContractList AccessType.
        /// (Type=SupportDataAccessTypeDataContract; Required=True; IsUnique=False; IsNumeric=False)
        /// </summary>
        [DataMember(IsRequired = true)]
        public SupportDataAccessTypeDataContract AccessType 
        { 
            get { return this._accessType; }
            set
            {
                this._accessType = value;
            }
        }

        /// <summary>
        /// Gets/Sets JustificationTypeOfContractList ActivationState.
        /// (Type=BaseStateDataContract; Required=True; IsUnique=False; IsNumeric=False)
        /// </summary>
        [DataMember(IsRequired = true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState 
        { 
            get { return this._activationState; }
            set
            {
                this._activationState = value;
            }
        }

        /// <summary>
        /// Gets/Sets JustificationTypeOfContractList Type.
        /// (Type=SupportDataTypeDataContract; Required=True; IsUnique=False; IsNumeric=False)
        /// </summary>
        [DataMember(IsRequired = true)]
        public SupportDataTypeDataContract Type 
        { 
            get { return this._type; }
            set
            {
                this._type = value;
            }
        }

        /// <summary>
        /// Gets/Sets JustificationTypeOfContractList OwnerPortalCode.
        /// (Type=String; Required=False; IsUnique=False; IsNumeric=False)
        /// </summary>
        [DataMember(IsRequired = false)]
        public string OwnerPortalCode 
        { 
            get { return this._ownerPortalCode; }
            set
            {
                // The owner codes are optional. A missing element leaves them null.
                this._ownerPortalCode = value;
            }
        }

        /// <summary>
        /// Gets/Sets JustificationTypeOfContractList OwnerCompanyCode.
        /// (Type=String; Required=False; IsUnique=False; IsNumeric=False)
        /// </summary>
        [DataMember(IsRequired = false)]
        public string OwnerCompanyCode 
        { 
            get { return this._ownerCompanyCode; }
            set
            {
                this._ownerCompanyCode = value;
            }
        }

        /// <summary>
        /// Gets/Sets JustificationTypeOfContractList UniqueIdentifier.
        /// (Type=String; Required=True; IsUnique=False; IsNumeric=False)
        /// </summary>
        [DataMember(IsRequired = true)]
        public string UniqueIdentifier 
        { 
            get { return this._uniqueIdentifier; }
            set
            {
                this._uniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Gets/Sets JustificationTypeOfContractList DefaultLanguage.
        /// (Type=String; Required=True; IsUnique=False; IsNumeric=False)
        /// </summary>
        [DataMember(IsRequired = true)]
        public String DefaultLanguage 
        { 
            get { return this._defaultLanguage; }
            set
            {
                this._defaultLanguage = value;
            }
        }

        /// <summary>
        /// Gets/Sets JustificationTypeOfContractList VersionNumber.
        /// (Type=Int32; Required=True; IsUnique=False; IsNumeric=True)
        /// </summary>
        [DataMember(IsRequired = true)]
        public Int32 VersionNumber 
        { 
            get { return this._versionNumber; }
            set
            {
                // A value type, so a client that never sets it still sends 0. IsRequired checks
                // only that received XML contains the element, not that a caller assigned it.
                this._versionNumber = value;
            }
        }

        #region IExtensibleDataObject Members
        
        /// <summary>
        /// The attribute keeps this field out of the binary serialization that [Serializable]
        /// enables. Data-contract serialization reaches it through IExtensibleDataObject instead.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                // Assigning null drops any preserved unknown elements, so they are not written
                // back on the next serialization.
                this._extensionDataField = value;
            }
        }
        #endregion
    }

    #endregion Data Contracts
}
