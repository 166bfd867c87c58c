/*
 * Describes a spreadsheet entity as a data contract in the community Tendering namespace. Its
 * derived type is the item returned by the spreadsheet GetAll, GetById and GetByUniqueIdentifier
 * responses. It has the same members as the create contract. Each private field is exposed through
 * a DataMember property. State, Id and UniqueIdentifier are required when deserializing, and the
 * rest are optional. ExtensionData keeps unknown members, while NonSerialized keeps that field out
 * of formatter serialization.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// Generated 'Spreadsheet' data contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract(Namespace="http://www.alnedex.pt/community/Tendering")]
    public partial class SpreadsheetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// This field is excluded from Serializable formatter output; data contract round-tripping
        /// uses the ExtensionData property.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// This is an optional string code; it is null when missing from the message.
        /// </summary>
        private string _code;

        private string _contributorType;

        private string _subtype;

        /// <summary>
        /// Nullable, so an absent deadline reads as null and not as DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> _paymentDeadline;

        private string _period;

        /// <summary>
        /// These contribution-related values are strings, so any number format is carried through
        /// untouched.
        /// </summary>
        private string _health;

        private string _pension;

        private string _risks;

        private string _solidarityFund;

        private string _subsistenceFund;

        /// <summary>
        /// This backs the required State member.
        /// </summary>
        private SpreadsheetStateDataContract _state;

        /// <summary>
        /// This is three-valued: true, false, or null when the member was not sent.
        /// </summary>
        private System.Nullable<bool> _isSelected;

        /// <summary>
        /// This is a non-nullable long; if it is never set, it holds 0, and a required member is
        /// always written.
        /// </summary>
        private long _id;

        private string _iBCCode;

        /// <summary>
        /// This backs the required UniqueIdentifier member used by the GetByUniqueIdentifier lookup
        /// request.
        /// </summary>
        private string _uniqueIdentifier;

        /// <summary>
        /// Null here means no associated contract invoice spreadsheets identifier.
        /// </summary>
        private System.Nullable<long> _contractInvoiceSpreadsheetsId;

        /// <summary>
        /// This member is optional, so a missing element leaves Code null.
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
        /// Nullable DateTime; null covers both an omitted element and an explicit nil.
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
        /// Required, so the serializer throws when State is absent from incoming data.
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
        /// This member is optional; when it is omitted, IsSelected remains null.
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
        /// Required, so every serialized spreadsheet carries an Id, including a default of 0.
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
        /// This member is optional and stored as given, with no format checks.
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
        /// Required; input without this element fails deserialization.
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
        /// This member is optional; null when the element is missing.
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
        /// This holds members from newer or different contract versions so they are written back on
        /// re-serialization.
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
