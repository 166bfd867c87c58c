/*
 * Describes one credit pack as returned by the search and last-modified replies. It is a data
 * contract whose members are all optional and whose value-type fields are Nullable. A row may
 * therefore arrive with any subset of fields, and absent ones read as null. The accessors store
 * values unchecked, and ExtensionData keeps unrecognised elements across a read and a rewrite.
 */
namespace AlneDex.Services.Community.Contracts.Credits.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    /// <summary>
    /// No Name is set here, so this base contract is named after the class; the wrapper
    /// CreditPackSearchQueryResultSetDataContract sets the CreditPackSearchQueryResultSet name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Credits")]
    public class CreditPackSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Nullable like every value field here, so a row without a PackId element reads null, not
        /// 0.
        /// </summary>
        private System.Nullable<long> _packId;

        private string _packCode;

        private string _packName;

        private string _description;

        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.CreditPackTypeDataContract> _creditsType;

        /// <summary>
        /// A single count, whereas the search parameters filter it through the NrCreditsLower and
        /// NrCreditsUpper pair.
        /// </summary>
        private System.Nullable<int> _nrCredits;

        /// <summary>
        /// PackPrice and PackCurrency travel as separate members; nothing here ties a currency to a
        /// price or checks that both are present.
        /// </summary>
        private System.Nullable<int> _packPrice;

        private string _packCurrency;

        /// <summary>
        /// Independent nullable dates; no ordering between StartDate and EndDate is enforced.
        /// </summary>
        private System.Nullable<System.DateTime> _startDate;

        private System.Nullable<System.DateTime> _endDate;

        /// <summary>
        /// A single day count, whereas the search parameters hold NrDaysLower and NrDaysUpper.
        /// </summary>
        private System.Nullable<int> _nrDays;

        /// <summary>
        /// Nullable state, so an omitted element stays null rather than taking the value type's
        /// default.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> _status;

        /// <summary>
        /// Excluded from formatter serialization under [Serializable], so binary copies lose
        /// unrecognised elements; DataContractSerializer uses this field through
        /// IExtensibleDataObject.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// With no Order set, the members are written alphabetically: CreditsType, Description,
        /// EndDate, NrCredits, NrDays, PackCode, PackCurrency, PackId, PackName, PackPrice,
        /// StartDate, Status.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> PackId
        {
            get
            {
                return this._packId;
            }
            set
            {
                this._packId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PackCode
        {
            get
            {
                return this._packCode;
            }
            set
            {
                this._packCode = value;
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
        public System.Nullable<int> NrCredits
        {
            get
            {
                return this._nrCredits;
            }
            set
            {
                this._nrCredits = value;
            }
        }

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
        public string PackCurrency
        {
            get
            {
                return this._packCurrency;
            }
            set
            {
                this._packCurrency = value;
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
        public System.Nullable<int> NrDays
        {
            get
            {
                return this._nrDays;
            }
            set
            {
                this._nrDays = value;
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
        /// Receives the elements the serializer could not match on read and writes them back on
        /// write, which preserves fields this type does not declare.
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
