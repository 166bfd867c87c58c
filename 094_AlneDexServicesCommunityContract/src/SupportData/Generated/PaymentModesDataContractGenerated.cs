/*
 * Defines the read shape of a payment modes entry, serialized by DataContractSerializer under the
 * SupportData namespace and implementing ISupportDataDataContract. The KnownType attribute names
 * the hand-written subclass PaymentModesDataContract, whose contract name is PaymentModes, so an
 * instance of it is accepted where this base is declared. Seven of its nine members are required.
 * OwnerPortalCode and OwnerCompanyCode are optional and read as null when absent. Unmapped
 * elements survive a round trip through ExtensionData.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    /// <summary>
    /// [Serializable] allows formatter-based copies of every field except _extensionDataField,
    /// while DataContractSerializer uses only the DataMember properties.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://contracts.example/community/SupportData")]
    [KnownType(typeof(PaymentModesDataContract))]
    public class PaymentModesDataContractGenerated : EntityDataContract, IExtensibleDataObject, ISupportDataDataContract
    {
        /// <summary>
        /// A long that defaults to 0, and its member is required, so the element must be present
        /// whenever the contract is read.
        /// </summary>
        private long _id;
        private BaseStateDataContract _activationState;
        private MultiLanguageDataContractValueCollection<string> _description;
        private SupportDataAccessTypeDataContract _accessType;
        private SupportDataTypeDataContract _type;
        private string _ownerPortalCode;
        private string _ownerCompanyCode;
        private string _uniqueIdentifier;
        private string _defaultLanguage;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #region DataMembers
        [DataMember(IsRequired=true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// The common-library contracts for activation state, access type and type are all
        /// required, so a message lacking one of them fails deserialization.
        /// </summary>
        [DataMember(IsRequired=true)]
        public BaseStateDataContract ActivationState
        {
            get
            {
                return _activationState;
            }
            set
            {
                _activationState = value;
            }
        }

        [DataMember(IsRequired=true)]
        public MultiLanguageDataContractValueCollection<string> Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }

        [DataMember(IsRequired=true)]
        public SupportDataAccessTypeDataContract AccessType
        {
            get
            {
                return _accessType;
            }
            set
            {
                _accessType = value;
            }
        }

        [DataMember(IsRequired=true)]
        public SupportDataTypeDataContract Type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }
        }

        /// <summary>
        /// Optional, so a message may omit it and the property then stays null.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string OwnerPortalCode
        {
            get
            {
                return _ownerPortalCode;
            }
            set
            {
                _ownerPortalCode = value;
            }
        }

        [DataMember(IsRequired=false)]
        public string OwnerCompanyCode
        {
            get
            {
                return _ownerCompanyCode;
            }
            set
            {
                _ownerCompanyCode = value;
            }
        }

        [DataMember(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return _uniqueIdentifier;
            }
            set
            {
                _uniqueIdentifier = value;
            }
        }

        /// <summary>
        /// A plain string kept next to the multi-language Description; nothing in this class ties
        /// the two together or checks the value.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string DefaultLanguage
        {
            get
            {
                return _defaultLanguage;
            }
            set
            {
                _defaultLanguage = value;
            }
        }
        #endregion

        #region IExtensibleDataObject Members
        /// <summary>
        /// Unmapped elements from an incoming message are held here and written out again on the
        /// next serialization.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
        #endregion
    }
}
