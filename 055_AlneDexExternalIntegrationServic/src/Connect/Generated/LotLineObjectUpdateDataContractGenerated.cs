/*
 * Holds the data sent to update one lot line: rank, arrival order, reply reference and operator,
 * score, value and award result, all optional, plus a required version number. Every accessor only
 * stores or returns its backing field, so nothing is validated or defaulted here. The
 * DataContractSerializer fills the properties from the message and leaves absent optional members
 * null. Elements this contract does not declare are kept in ExtensionData, so they survive a
 * read-then-write round trip.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System.Runtime.Serialization;
	using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    

    [DataContract(Namespace="http://www.procurement.example/externalintegration/Connect")] 
    [System.SerializableAttribute()]
    public class LotLineObjectUpdateDataContractGenerated : EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {   
        /// <summary>
        /// Nullable, so a message without Rank reads as null, which can be told apart from an
        /// explicit 0.
        /// </summary>
        private System.Nullable<int> _rank;
        
        private System.Nullable<int> _arrivalOrder;

        /// <summary>
        /// NonSerialized keeps this field out of [Serializable]-style serialization. The
        /// DataContractSerializer reaches it only through the ExtensionData property.
        /// </summary>
        [System.NonSerialized]
        private ExtensionDataObject _extensionDataField;

        private string _replyReference;
		
		private string _replyOperator;
		
		private System.Nullable<decimal> _score;

		private System.Nullable<decimal> _value;

		/// <summary>
		/// Nullable&lt;&gt; accepts only value types, so AwardItemResultDataContract is a struct or
		/// enum. Null means no award result was sent.
		/// </summary>
		private System.Nullable<AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardItemResultDataContract> _awardItemResult;
        
        private int _versionNumber;
        
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> Rank {
            get {
                return this._rank;
            }
            set {
                this._rank = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> ArrivalOrder {
            get {
                return this._arrivalOrder;
            }
            set {
                this._arrivalOrder = value;
            }
        }
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReplyReference {
			get {
                return this._replyReference;
            }
            set {
                this._replyReference = value;
            }
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReplyOperator {
			get {
                return this._replyOperator;
            }
            set {
                this._replyOperator = value;
            }
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> Score {
			get {
                return this._score;
            }
            set {
                this._score = value;
            }
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> Value {
			get {
                return this._value;
            }
            set {
                this._value = value;
            }
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.ExternalIntegration.Services.Contracts.Connect.AwardItemResultDataContract> AwardItemResult {
			get {
                return this._awardItemResult;
            }
            set {
                this._awardItemResult = value;
            }
		}
        
        /// <summary>
        /// This is the only member this class marks as required. A message without it fails to
        /// deserialize. An instance built in code without setting it holds 0.
        /// </summary>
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
        /// On read, the serializer stores elements it does not recognise here, and on write it
        /// emits them again. Replacing or clearing this between the two drops those elements.
        /// </summary>
        public ExtensionDataObject ExtensionData {
			get {
				return this._extensionDataField;
			}
			set {
				this._extensionDataField = value;
			}
		}
    }
}
