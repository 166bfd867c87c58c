/*
 * Holds a full credit-pack record for an update as a data contract. Unlike the search types, most
 * members are IsRequired=true and several are plain value types, so a message missing any of them
 * fails deserialization instead of taking a default. Only StartDate, EndDate and Days are optional
 * and Nullable. The accessors store values unchecked, and ExtensionData keeps unrecognised
 * elements across a read and a rewrite.
 */
namespace AlneDex.Services.Community.Contracts.Credits.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    /// No Name is set here, so this base contract is named after the class; the
    /// CreditPackUpdateDataContract wrapper supplies the CreditPackUpdate name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Credits")]
    public class CreditPackUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// A required string: the element must be present, but the type itself does not reject null
        /// or empty values.
        /// </summary>
        private string _code;

        private string _name;

        private string _description;

        /// <summary>
        /// Plain int, so an instance built in code without setting it sends 0, while an incoming
        /// message that lacks the element throws a SerializationException rather than reading 0.
        /// </summary>
        private int _credits;

        /// <summary>
        /// Type and ExpirationPeriod are non-nullable and required, so each is always written, as
        /// its default value when never set.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.CreditPackTypeDataContract _type;

        private Fenlalio.CommonLibrary.Services.Contracts.Common.CreditPackExpirationPeriodDataContract _expirationPeriod;

        /// <summary>
        /// Optional period bound; if the element is absent the value stays null, and no ordering
        /// between StartDate and EndDate is enforced.
        /// </summary>
        private System.Nullable<System.DateTime> _startDate;

        private System.Nullable<System.DateTime> _endDate;

        /// <summary>
        /// Optional day count, nullable unlike Credits, so a message may leave it out.
        /// </summary>
        private System.Nullable<int> _days;

        /// <summary>
        /// Required non-nullable state; an instance where it is never set sends the value type's
        /// default.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _state;

        /// <summary>
        /// CurrencyValue and CurrencyCode are separate required members; nothing here checks that
        /// the code is set or that it matches the value.
        /// </summary>
        private int _currencyValue;

        /// <summary>
        /// Required 64-bit identifier; if it is left unset in code it is sent as 0.
        /// </summary>
        private long _id;

        private string _currencyCode;

        /// <summary>
        /// Required int stored as given; nothing in this type increments or compares it.
        /// </summary>
        private int _versionNumber;

        /// <summary>
        /// Excluded from formatter serialization under [Serializable], so binary copies lose
        /// unrecognised elements; DataContractSerializer uses this field through
        /// IExtensibleDataObject.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// With no Order set, the members are written alphabetically: Code, Credits, CurrencyCode,
        /// CurrencyValue, Days, Description, EndDate, ExpirationPeriod, Id, Name, StartDate, State,
        /// Type, VersionNumber.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Code
        {
            get
            {
                return this._code;
            }
            set
            {
                this._code = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Description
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Credits
        {
            get
            {
                return this._credits;
            }
            set
            {
                this._credits = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.CreditPackTypeDataContract Type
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.CreditPackExpirationPeriodDataContract ExpirationPeriod
        {
            get
            {
                return this._expirationPeriod;
            }
            set
            {
                this._expirationPeriod = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> StartDate
        {
            get
            {
                return this._startDate;
            }
            set
            {
                this._startDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> EndDate
        {
            get
            {
                return this._endDate;
            }
            set
            {
                this._endDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> Days
        {
            get
            {
                return this._days;
            }
            set
            {
                this._days = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract State
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CurrencyValue
        {
            get
            {
                return this._currencyValue;
            }
            set
            {
                this._currencyValue = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CurrencyCode
        {
            get
            {
                return this._currencyCode;
            }
            set
            {
                this._currencyCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        /// <summary>
        /// Receives the elements the serializer could not match on read and writes them back on
        /// write, so fields this type does not declare survive a round trip.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
