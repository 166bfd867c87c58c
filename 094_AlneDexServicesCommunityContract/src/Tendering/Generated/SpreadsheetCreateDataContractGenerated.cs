/*
 * Describes the fields of a spreadsheet to be created, as a data contract in the community
 * Tendering namespace. Each value sits in a private field behind a public property marked
 * DataMember. Because data contracts are opt-in, only those properties and ExtensionData are
 * serialized. Three members are required on the wire: State, Id and UniqueIdentifier. Every other
 * member is optional and is left at its default when absent. The class is also marked Serializable
 * and keeps unrecognised members in ExtensionData for round-tripping.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// Generated 'SpreadsheetCreate' data contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract(Namespace="http://www.alnedex.pt/community/Tendering")]
    public partial class SpreadsheetCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// NonSerialized excludes this field from formatter serialization, which the class's
        /// Serializable attribute would otherwise include.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        private string _code;

        private string _contributorType;

        private string _subtype;

        /// <summary>
        /// Nullable, so null means no deadline given; an absent element deserializes to null.
        /// </summary>
        private System.Nullable<System.DateTime> _paymentDeadline;

        private string _period;

        /// <summary>
        /// Health, Pension, Risks, SolidarityFund and SubsistenceFund are all held as strings, so
        /// no numeric parsing or range checking happens here.
        /// </summary>
        private string _health;

        private string _pension;

        private string _risks;

        private string _solidarityFund;

        private string _subsistenceFund;

        /// <summary>
        /// This backs the required State member; deserialization fails if the element is missing.
        /// </summary>
        private SpreadsheetStateDataContract _state;

        /// <summary>
        /// This is a nullable bool, which allows three values: true, false, or not given.
        /// </summary>
        private System.Nullable<bool> _isSelected;

        /// <summary>
        /// This is a plain long, so it defaults to 0 when it is never assigned, and 0 is still
        /// written because the member is required.
        /// </summary>
        private long _id;

        private string _iBCCode;

        /// <summary>
        /// This backs the required UniqueIdentifier member; a null value would still need the
        /// element to be present on input.
        /// </summary>
        private string _uniqueIdentifier;

        /// <summary>
        /// Nullable, so null means the spreadsheet is linked to no contract invoice spreadsheets
        /// record.
        /// </summary>
        private System.Nullable<long> _contractInvoiceSpreadsheetsId;

        /// <summary>
        /// When IsRequired is false, a missing element leaves the property null instead of raising
        /// an error.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string ContributorType
        {
            get
            {
                return this._contributorType;
            }
            set
            {
                this._contributorType = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string Subtype
        {
            get
            {
                return this._subtype;
            }
            set
            {
                this._subtype = value;
            }
        }

        /// <summary>
        /// Nullable DateTime, so both a missing element and an explicit nil element deserialize to
        /// null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<System.DateTime> PaymentDeadline
        {
            get
            {
                return this._paymentDeadline;
            }
            set
            {
                this._paymentDeadline = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string Period
        {
            get
            {
                return this._period;
            }
            set
            {
                this._period = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string Health
        {
            get
            {
                return this._health;
            }
            set
            {
                this._health = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string Pension
        {
            get
            {
                return this._pension;
            }
            set
            {
                this._pension = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string Risks
        {
            get
            {
                return this._risks;
            }
            set
            {
                this._risks = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string SolidarityFund
        {
            get
            {
                return this._solidarityFund;
            }
            set
            {
                this._solidarityFund = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string SubsistenceFund
        {
            get
            {
                return this._subsistenceFund;
            }
            set
            {
                this._subsistenceFund = value;
            }
        }

        /// <summary>
        /// IsRequired is true, so the data contract serializer throws if an incoming message lacks
        /// a State element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public SpreadsheetStateDataContract State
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

        /// <summary>
        /// This member is optional; when it is absent, IsSelected stays null rather than false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> IsSelected
        {
            get
            {
                return this._isSelected;
            }
            set
            {
                this._isSelected = value;
            }
        }

        /// <summary>
        /// This member is required on the wire even for a create, so a message without an Id
        /// element fails to deserialize.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
        /// This member is optional and passed through without format checks.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string IBCCode
        {
            get
            {
                return this._iBCCode;
            }
            set
            {
                this._iBCCode = value;
            }
        }

        /// <summary>
        /// This member is required; the serializer rejects input that omits it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
        /// An optional link; when it is absent, the value stays null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<long> ContractInvoiceSpreadsheetsId
        {
            get
            {
                return this._contractInvoiceSpreadsheetsId;
            }
            set
            {
                this._contractInvoiceSpreadsheetsId = value;
            }
        }

        /// <summary>
        /// The data contract serializer uses this property through IExtensibleDataObject to keep
        /// members this contract does not define.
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

#pragma warning restore 1591
