/*
 * Holds an existing lot line with the same seven optional members as the create shape: rank,
 * arrival order, reply reference and operator, score, value and award item result. Absent or nil
 * elements leave their member null, and nothing checks ranges or links between members. The
 * serializer orders members alphabetically, from ArrivalOrder through Value, after any base-class
 * members. LotLineObjectDataContract derives from it to publish the name "LotLineObject".
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System.Runtime.Serialization;


    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/externalintegration/Connect")]
    public partial class LotLineObjectDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Plain backing fields with no validation. A negative rank or score, for example, is
        /// stored exactly as received.
        /// </summary>
        private System.Nullable<int> _rank;
        private System.Nullable<int> _arrivalOrder;
        private string _replyReference;
        private string _replyOperator;
        private System.Nullable<decimal> _score;
        private System.Nullable<decimal> _value;
        /// <summary>
        /// Because the type is wrapped in Nullable, it must be a value type. Reading an absent
        /// element gives null, not that type's default value.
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
        /// Extra elements from a newer sender are stored here instead of being discarded, then
        /// re-emitted when this object is serialized again.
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
