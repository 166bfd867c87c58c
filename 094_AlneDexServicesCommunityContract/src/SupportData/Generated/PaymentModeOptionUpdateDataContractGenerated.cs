/*
 * Defines the data sent to change a payment mode option: the same members and required flags as
 * PaymentModeOptionDataContractGenerated plus a required VersionNumber. It has no KnownType
 * attribute and no ISupportDataItemDataContract interface. The hand-written
 * PaymentModeOptionUpdateDataContract, named PaymentModeOptionUpdate on the wire, is the update
 * type argument of PaymentModeOptionCUDListDataContract. Required members reject a message that
 * lacks their element, the three optional ones come back null when absent, and unmapped elements
 * are held in ExtensionData.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    /// <summary>
    /// Formatter-based serialization copies all fields but _extensionDataField, while
    /// DataContractSerializer uses only the DataMember properties.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://contracts.example/community/SupportData")]
    public class PaymentModeOptionUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private long _id;
        private MultiLanguageDataContractValueCollection<string> _description;
        private string _externalID;
        private bool _disabled;
        private string _mappingID;
        private string _uniqueIdentifier;
        private System.Nullable<long> _paymentModesOptionsId;
        private string _defaultLanguage;
        /// <summary>
        /// An int that defaults to 0; because its member is required, the element must be present
        /// in every incoming update, even when its value is 0.
        /// </summary>
        private int _versionNumber;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #region DataMembers
        /// <summary>
        /// Required, so an update whose message lacks the Id element fails to deserialize instead
        /// of arriving with Id 0.
        /// </summary>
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

        [DataMember(IsRequired=false)]
        public string ExternalID
        {
            get
            {
                return _externalID;
            }
            set
            {
                _externalID = value;
            }
        }

        [DataMember(IsRequired=true)]
        public bool Disabled
        {
            get
            {
                return _disabled;
            }
            set
            {
                _disabled = value;
            }
        }

        [DataMember(IsRequired=false)]
        public string MappingID
        {
            get
            {
                return _mappingID;
            }
            set
            {
                _mappingID = value;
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
        /// Optional and nullable: an omitted element reads as null, which stays distinct from an
        /// explicit 0.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<long> PaymentModesOptionsId
        {
            get
            {
                return _paymentModesOptionsId;
            }
            set
            {
                _paymentModesOptionsId = value;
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

        [DataMember(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
            }
        }
        #endregion

        #region IExtensibleDataObject Members
        /// <summary>
        /// Unmapped elements from an incoming message wait here until the object is serialized
        /// again, so a round trip keeps them.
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
