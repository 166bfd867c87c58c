/*
 * Defines the full payment terms record returned by the read operations as a [Serializable] data
 * contract of nine DataMember properties over private fields, seven required and the two owner
 * codes optional. It also implements ISupportDataDataContract, which the create and update
 * contracts do not. The KnownType attribute names the derived PaymentTermsDataContract, so the
 * DataContractSerializer accepts that subclass wherever this base type is declared. The get-by-id,
 * get-by-unique-identifier and get-all responses all carry the derived type, and unknown incoming
 * elements are preserved through ExtensionData.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    /// <summary>
    /// PaymentTermsDataContract Data structure.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.alnedex.pt/community/SupportData")]
    [KnownTypeAttribute(typeof(PaymentTermsDataContract))]
    public class PaymentTermsDataContractGenerated : EntityDataContract, IExtensibleDataObject, ISupportDataDataContract
    {

        /// <summary>
        /// Excluded from formatter serialization by NonSerialized; round-tripping of unknown
        /// elements relies on the data contract serializer and the ExtensionData property.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        private long _id;

        private BaseStateDataContract _activationState;

        private MultiLanguageDataContractValueCollection<string> _description;

        private SupportDataAccessTypeDataContract _accessType;

        private SupportDataTypeDataContract _type;

        private string _ownerPortalCode;

        private string _ownerCompanyCode;

        private string _uniqueIdentifier;

        private string _defaultLanguage;

        /// <summary>
        /// A long defaults to 0, and IsRequired forces the element to be present when reading, so a
        /// record missing Id fails deserialization instead of arriving with 0.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        /// <summary>
        /// Members have no Order, so they appear alphabetically on the wire, AccessType first and
        /// UniqueIdentifier last, regardless of declaration order here.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public BaseStateDataContract ActivationState
        {
            get
            {
                return this._activationState;
            }
            set
            {
                this._activationState = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public MultiLanguageDataContractValueCollection<string> Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public SupportDataAccessTypeDataContract AccessType
        {
            get
            {
                return this._accessType;
            }
            set
            {
                this._accessType = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public SupportDataTypeDataContract Type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }

        /// <summary>
        /// Optional like OwnerCompanyCode: a reader tolerates its absence and leaves it null.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string OwnerPortalCode
        {
            get
            {
                return this._ownerPortalCode;
            }
            set
            {
                this._ownerPortalCode = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public string OwnerCompanyCode
        {
            get
            {
                return this._ownerCompanyCode;
            }
            set
            {
                this._ownerCompanyCode = value;
            }
        }

        /// <summary>
        /// For required strings only element presence is checked; an xsi:nil element passes and
        /// yields null.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public string DefaultLanguage
        {
            get
            {
                return this._defaultLanguage;
            }
            set
            {
                this._defaultLanguage = value;
            }
        }
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
