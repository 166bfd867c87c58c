/*
 * Describes a lot line to be created: optional integer rank and arrival order, optional reply
 * reference and operator strings, optional decimal score and value, and an optional award item
 * result. Every member is optional, so omitted elements read back as null, and a message with none
 * of them still deserializes. Elements are matched alphabetically: ArrivalOrder, AwardItemResult,
 * Rank, ReplyOperator, ReplyReference, Score, Value. LotLineObjectCreateDataContract derives from
 * it and is the create item type of LotLineObjectCUDListDataContract.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System.Runtime.Serialization;


    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/externalintegration/Connect")]
    public partial class LotLineObjectCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Rank and arrival order are separate nullable ints with no check tying them together. A
        /// line may carry a rank without an arrival order, or the reverse.
        /// </summary>
        private System.Nullable<int> _rank;
        private System.Nullable<int> _arrivalOrder;
        private string _replyReference;
        private string _replyOperator;
        private System.Nullable<decimal> _score;
        private System.Nullable<decimal> _value;
        /// <summary>
        /// Nullable&lt;T&gt; accepts only value types, so AwardItemResultDataContract is a struct
        /// or enum. Null here means no result was sent, which differs from any of its values.
        /// </summary>
        private System.Nullable<AwardItemResultDataContract> _awardItemResult;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> Rank
        {
            get
            {
                return this._rank;
            }
            set
            {
                this._rank = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> ArrivalOrder
        {
            get
            {
                return this._arrivalOrder;
            }
            set
            {
                this._arrivalOrder = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReplyReference
        {
            get
            {
                return this._replyReference;
            }
            set
            {
                this._replyReference = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReplyOperator
        {
            get
            {
                return this._replyOperator;
            }
            set
            {
                this._replyOperator = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> Score
        {
            get
            {
                return this._score;
            }
            set
            {
                this._score = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> Value
        {
            get
            {
                return this._value;
            }
            set
            {
                this._value = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AwardItemResultDataContract> AwardItemResult
        {
            get
            {
                return this._awardItemResult;
            }
            set
            {
                this._awardItemResult = value;
            }
        }

        /// <summary>
        /// Unrecognised elements land here on read and are written back on the next serialize of
        /// this instance.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
