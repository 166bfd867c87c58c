/*
 * Describes one scheduled page redirection row: an id, a title, an active window bounded by two
 * DateTimes, and two members typed by other contracts for scope and recurrence. Every member is a
 * required data member with a pass-through accessor. The DataContractSerializer therefore rejects
 * a payload missing any of them, and ExtensionData keeps unknown elements for round trips.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Tendering")]
    [System.SerializableAttribute()]
    public class GetScheduledPageRedirectionsQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private long _id;
        
        private string _title;
        
        /// <summary>
        /// Nothing here checks that ActiveFrom is not after ActiveUntil; both values are stored
        /// exactly as given.
        /// </summary>
        private System.DateTime _activeFrom;
        
        private System.DateTime _activeUntil;
        
        private RedirectionScopeTypeDataContract _redirectionScope;
        
        private RecurrenceTypeDataContract _recurrence;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// No Order is set, so the members go on the wire alphabetically: ActiveFrom, ActiveUntil,
        /// Id, Recurrence, RedirectionScope, Title.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// A null title is allowed and goes out as a nil element; IsRequired only demands that the
        /// element be present.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Title {
            get {
                return this._title;
            }
            set {
                this._title = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime ActiveFrom {
            get {
                return this._activeFrom;
            }
            set {
                this._activeFrom = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime ActiveUntil {
            get {
                return this._activeUntil;
            }
            set {
                this._activeUntil = value;
            }
        }
        
        /// <summary>
        /// This carries whatever value the RedirectionScopeTypeDataContract type holds, and this
        /// class does not validate it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public RedirectionScopeTypeDataContract RedirectionScope {
            get {
                return this._redirectionScope;
            }
            set {
                this._redirectionScope = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public RecurrenceTypeDataContract Recurrence {
            get {
                return this._recurrence;
            }
            set {
                this._recurrence = value;
            }
        }
        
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
