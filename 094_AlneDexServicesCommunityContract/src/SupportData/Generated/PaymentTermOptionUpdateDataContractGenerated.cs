/*
 * Defines the wire shape of a payment term option update as a [Serializable] data contract in the
 * SupportData namespace. Its eleven DataMember properties each read and write one private backing
 * field with no checks. Eight are IsRequired=true, so the DataContractSerializer rejects an
 * incoming message that omits any of them. ExternalID, MappingID and PaymentTermsOptionsId may be
 * left out and then keep their defaults. Unknown elements received from a newer peer are kept in
 * ExtensionData and written back out on re-serialization, and PaymentTermOptionUpdateDataContract
 * derives from this class to fix the contract name.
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
    /// PaymentTermOptionUpdateDataContract Data structure.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.alnedex.pt/community/SupportData")]
    public class PaymentTermOptionUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

        /// <summary>
        /// Marked NonSerialized so formatter-based [Serializable] serialization skips the extension
        /// data; the data contract serializer reaches it only through the ExtensionData property.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        private PaymentTermUnitDataContract _termUnit;

        private decimal _quantity;

        private long _id;

        private MultiLanguageDataContractValueCollection<string> _description;

        private string _externalID;

        private bool _disabled;

        private string _mappingID;

        private string _uniqueIdentifier;

        private Nullable<long> _paymentTermsOptionsId;

        private string _defaultLanguage;

        private int _versionNumber;

        /// <summary>
        /// No Order is set on any member, so after base-class members the serializer emits and
        /// expects them alphabetically: DefaultLanguage, Description, Disabled, ExternalID, Id,
        /// MappingID, PaymentTermsOptionsId, Quantity, TermUnit, UniqueIdentifier, VersionNumber,
        /// not in declaration order.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public PaymentTermUnitDataContract TermUnit
        {
            get
            {
                return this._termUnit;
            }
            set
            {
                this._termUnit = value;
            }
        }

        /// <summary>
        /// Required only means the element must be present; a decimal defaults to 0, so an object
        /// built in code and never assigned still serializes Quantity as 0.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public decimal Quantity
        {
            get
            {
                return this._quantity;
            }
            set
            {
                this._quantity = value;
            }
        }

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

        [DataMemberAttribute(IsRequired=false)]
        public string ExternalID
        {
            get
            {
                return this._externalID;
            }
            set
            {
                this._externalID = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public bool Disabled
        {
            get
            {
                return this._disabled;
            }
            set
            {
                this._disabled = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public string MappingID
        {
            get
            {
                return this._mappingID;
            }
            set
            {
                this._mappingID = value;
            }
        }

        /// <summary>
        /// For strings IsRequired checks presence, not content: an element marked nil still passes
        /// and deserializes as null.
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

        /// <summary>
        /// Nullable long and optional: when the element is absent the value stays null, which is
        /// distinct from a sent 0.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<long> PaymentTermsOptionsId
        {
            get
            {
                return this._paymentTermsOptionsId;
            }
            set
            {
                this._paymentTermsOptionsId = value;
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

        [DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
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
