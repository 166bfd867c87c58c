/*
 * Carries the filters for a log search: user, document and action fields, a LogDateFrom/LogDateTo
 * pair, StartIdx/EndIdx and an OrderParam. Every one of the twelve members is optional and
 * nullable, so any element the caller leaves out reads back as null, and the setters store what
 * they get without checks. It derives from MVCManSearchQueryParametersDataContractBase and is the
 * QueryParameters body of the search request message. As with the other contracts, no Order is
 * set, so the serializer writes members alphabetically after those of the base.
 * IExtensibleDataObject keeps incoming elements it does not recognise.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Certificatekb.Generated {
    
    
    /// <summary>
    /// There are no comments for EldeDexLoggingSearchQueryParametersDataContract in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.example/community/Certificatekb")]
    [global::System.SerializableAttribute()]
    public class EldeDexLoggingSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// NonSerialized keeps this out of formatters that follow the Serializable attribute; data
        /// contract serialization handles it through ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _userDisplayName;
        
        /// <summary>
        /// Spelled with a lowercase c, unlike UserCode in the entry contracts; the element name
        /// follows the property, and XML names are case-sensitive.
        /// </summary>
        private string _usercode;
        
        private string _documentReference;
        
        private string _documentUniqueIdentifier;
        
        /// <summary>
        /// Null means no filter value was sent for the document type; the value type inside cannot
        /// itself be null.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.DocumentTypeDataContract> _documentType;
        
        private System.Nullable<ActionTypeLoggingDataContract> _actionType;
        
        private string _actionDescription;
        
        /// <summary>
        /// LogDateFrom and LogDateTo are held apart, and either may be null alone, so a range open
        /// at one end can be expressed.
        /// </summary>
        private System.Nullable<System.DateTime> _logDateFrom;
        
        private System.Nullable<System.DateTime> _logDateTo;
        
        /// <summary>
        /// StartIdx and EndIdx are independent nullable longs; nothing here checks that StartIdx is
        /// below EndIdx, so values such as 10 and 5 are stored as given.
        /// </summary>
        private System.Nullable<long> _startIdx;
        
        private System.Nullable<long> _endIdx;
        
        /// <summary>
        /// Nullable wrapper shows EldeDexLoggingSearchOrderParamDataContract is a value type; null
        /// means no order was sent.
        /// </summary>
        private System.Nullable<EldeDexLoggingSearchOrderParamDataContract> _orderParam;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string UserDisplayName {
            get {
                return this._userDisplayName;
            }
            set {
                this._userDisplayName = value;
            }
        }
        
        /// <summary>
        /// Senders must write the element as Usercode exactly; an element spelled UserCode does not
        /// bind here and is kept in ExtensionData instead.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Usercode {
            get {
                return this._usercode;
            }
            set {
                this._usercode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string DocumentReference {
            get {
                return this._documentReference;
            }
            set {
                this._documentReference = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string DocumentUniqueIdentifier {
            get {
                return this._documentUniqueIdentifier;
            }
            set {
                this._documentUniqueIdentifier = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.DocumentTypeDataContract> DocumentType {
            get {
                return this._documentType;
            }
            set {
                this._documentType = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ActionTypeLoggingDataContract> ActionType {
            get {
                return this._actionType;
            }
            set {
                this._actionType = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ActionDescription {
            get {
                return this._actionDescription;
            }
            set {
                this._actionDescription = value;
            }
        }
        
        /// <summary>
        /// Optional; with no LogDateFrom element this stays null rather than DateTime.MinValue.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> LogDateFrom {
            get {
                return this._logDateFrom;
            }
            set {
                this._logDateFrom = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> LogDateTo {
            get {
                return this._logDateTo;
            }
            set {
                this._logDateTo = value;
            }
        }
        
        /// <summary>
        /// Optional; leaving it out yields null, not 0, so no start value and a start of 0 stay
        /// distinct.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> StartIdx {
            get {
                return this._startIdx;
            }
            set {
                this._startIdx = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EndIdx {
            get {
                return this._endIdx;
            }
            set {
                this._endIdx = value;
            }
        }
        
        /// <summary>
        /// Optional ordering choice, null when the caller sends none.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<EldeDexLoggingSearchOrderParamDataContract> OrderParam {
            get {
                return this._orderParam;
            }
            set {
                this._orderParam = value;
            }
        }
        
        /// <summary>
        /// Receives any elements the serializer could not match, including misspelled member names,
        /// and writes them back out on serialization.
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
#pragma warning restore 1591
