/*
 * Defines the data sent to create a payment modes entry, with the same members and required flags
 * as PaymentModesDataContractGenerated. Unlike that class, it has no KnownType attribute and no
 * ISupportDataDataContract interface. The hand-written PaymentModesCreateDataContract, named
 * PaymentModesCreate on the wire, derives from it and is the create type argument of
 * PaymentModesCUDListDataContract. Activation state, access type and type use contracts from the
 * common library, so their own shapes are defined there.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    /// <summary>
    /// [Serializable] lets formatter-based serialization copy every field but _extensionDataField,
    /// while DataContractSerializer writes only the DataMember properties.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://contracts.example/community/SupportData")]
    public class PaymentModesCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Required here too, so a create message must carry an Id element, and a value never set
        /// goes out as 0.
        /// </summary>
        private long _id;
        /// <summary>
        /// ActivationState, Description, AccessType and Type are required, so a message missing any
        /// of their elements is rejected during deserialization.
        /// </summary>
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
        /// OwnerPortalCode and OwnerCompanyCode are the only optional members, and they stay null
        /// when their elements are absent.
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
        /// Holds unmapped elements from an incoming message so that serializing the object again
        /// writes them back out.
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
