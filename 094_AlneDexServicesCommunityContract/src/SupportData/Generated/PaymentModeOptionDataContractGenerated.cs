/*
 * Defines the wire shape of a payment mode option, with members written by DataContractSerializer
 * under the SupportData namespace. The hand-written PaymentModeOptionDataContract derives from it,
 * and that subclass is the item type the shown get responses return. The KnownType attribute names
 * that subclass, so an instance of it is accepted where this base type is declared. Required
 * members make deserialization fail when their element is missing, while the optional ones come
 * back null. Elements this type does not map are kept in ExtensionData and written out again when
 * the object is serialized.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    /// <summary>
    /// [Serializable] also lets formatter-based serialization copy every field except the one
    /// marked NonSerialized. DataContractSerializer ignores that and uses only the DataMember
    /// properties.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://contracts.example/community/SupportData")]
    [KnownType(typeof(PaymentModeOptionDataContract))]
    public class PaymentModeOptionDataContractGenerated : EntityDataContract, IExtensibleDataObject, ISupportDataItemDataContract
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
        /// Skipped by formatter-based serialization, so a copy made that way loses any unmapped
        /// elements held here.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #region DataMembers
        /// <summary>
        /// Id, Description, Disabled, UniqueIdentifier and DefaultLanguage are required. A message
        /// lacking any of their elements is rejected on deserialization instead of defaulting to 0,
        /// null or false.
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
        /// Nullable, so the element may be absent; it then reads as null, which stays distinct from
        /// an explicit 0.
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
        #endregion

        #region IExtensibleDataObject Members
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
