/*
 * Holds the optional filters, paging bounds and sort choice for credit-pack searches as a data
 * contract. Every member is IsRequired=false and every value-type field is Nullable, so any
 * element missing from the message deserializes to null, and a caller can send only the criteria
 * it sets. The accessors store values without validation. ExtensionData keeps unrecognised
 * elements across a read and a rewrite. The request messages carry the named wrapper
 * CreditPackSearchQueryParametersDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Credits.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;

    
    /// <summary>
    /// No Name is set here, so this base contract is named after the class; the wrapper's own
    /// DataContract supplies the CreditPackSearchQueryParameters name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Credits")]
    public class CreditPackSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Four free-text criteria follow; each is a plain string, and nothing in this type splits,
        /// trims or checks it.
        /// </summary>
        private string _allWords2Search;

        private string _exactPhrase2Search;

        private string _oneOrMoreWords2Search;

        private string _wordsToExclude2Search;

        private string _packName;

        private string _description;

        /// <summary>
        /// Wrapped in Nullable over a value type, so an absent element stays null instead of
        /// becoming the type's default value.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.CreditPackTypeDataContract> _creditsType;

        /// <summary>
        /// NrCreditsLower and NrCreditsUpper are independent; nothing here keeps Lower at or below
        /// Upper, and either may be null while the other is set.
        /// </summary>
        private System.Nullable<int> _nrCreditsLower;

        private System.Nullable<int> _nrCreditsUpper;

        /// <summary>
        /// A single price value, not a range, unlike the credit and day bounds.
        /// </summary>
        private System.Nullable<int> _packPrice;

        /// <summary>
        /// StartDate and EndDate are independent nullable values; nothing here requires StartDate
        /// to come before EndDate.
        /// </summary>
        private System.Nullable<System.DateTime> _startDate;

        private System.Nullable<System.DateTime> _endDate;

        /// <summary>
        /// Like the credit bounds, the day bounds are stored as given, with no check that
        /// NrDaysLower does not exceed NrDaysUpper.
        /// </summary>
        private System.Nullable<int> _nrDaysLower;

        private System.Nullable<int> _nrDaysUpper;

        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> _status;

        /// <summary>
        /// StartIdx and EndIdx are 64-bit and nullable; the type checks neither their sign nor that
        /// StartIdx is at most EndIdx, so a request of, say, 20 to 10 arrives as sent.
        /// </summary>
        private System.Nullable<long> _startIdx;

        private System.Nullable<long> _endIdx;

        /// <summary>
        /// Nullable, so a request without an OrderParam element deserializes with no sort choice.
        /// </summary>
        private System.Nullable<AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract> _orderParam;

        /// <summary>
        /// Excluded from the formatter serialization that [Serializable] enables, so a binary copy
        /// drops any unrecognised elements held here; DataContractSerializer handles this field
        /// through IExtensibleDataObject instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// With no Order setting, DataContractSerializer writes these members alphabetically by
        /// name after any data members of the base types. AllWords2Search comes first, then
        /// CreditsType, Description, EndDate and EndIdx, whatever the declaration order.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AllWords2Search
        {
            get
            {
                return this._allWords2Search;
            }
            set
            {
                this._allWords2Search = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ExactPhrase2Search
        {
            get
            {
                return this._exactPhrase2Search;
            }
            set
            {
                this._exactPhrase2Search = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OneOrMoreWords2Search
        {
            get
            {
                return this._oneOrMoreWords2Search;
            }
            set
            {
                this._oneOrMoreWords2Search = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string WordsToExclude2Search
        {
            get
            {
                return this._wordsToExclude2Search;
            }
            set
            {
                this._wordsToExclude2Search = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PackName
        {
            get
            {
                return this._packName;
            }
            set
            {
                this._packName = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.CreditPackTypeDataContract> CreditsType
        {
            get
            {
                return this._creditsType;
            }
            set
            {
                this._creditsType = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> NrCreditsLower
        {
            get
            {
                return this._nrCreditsLower;
            }
            set
            {
                this._nrCreditsLower = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> NrCreditsUpper
        {
            get
            {
                return this._nrCreditsUpper;
            }
            set
            {
                this._nrCreditsUpper = value;
            }
        }

        /// <summary>
        /// PackPrice is an exact-value int filter; null means no price was given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> PackPrice
        {
            get
            {
                return this._packPrice;
            }
            set
            {
                this._packPrice = value;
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
        public System.Nullable<int> NrDaysLower
        {
            get
            {
                return this._nrDaysLower;
            }
            set
            {
                this._nrDaysLower = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> NrDaysUpper
        {
            get
            {
                return this._nrDaysUpper;
            }
            set
            {
                this._nrDaysUpper = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> Status
        {
            get
            {
                return this._status;
            }
            set
            {
                this._status = value;
            }
        }

        /// <summary>
        /// Paging bound; a missing element leaves the value null rather than 0, so 0 can be sent as
        /// a real index.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> StartIdx
        {
            get
            {
                return this._startIdx;
            }
            set
            {
                this._startIdx = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EndIdx
        {
            get
            {
                return this._endIdx;
            }
            set
            {
                this._endIdx = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Community.Contracts.Credits.CreditPackSearchOrderParamDataContract> OrderParam
        {
            get
            {
                return this._orderParam;
            }
            set
            {
                this._orderParam = value;
            }
        }

        /// <summary>
        /// Holds elements the serializer did not match to a member and writes them back on
        /// serialization, so extra fields from a newer sender survive a round trip through this
        /// type.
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
