/*
 * Describes one row of the interest-filter search result; the response message returns these rows
 * inside a CustomListDataContract. Each member is a private field behind a plain property. Every
 * member except DueDateForReceivingReplies is marked IsRequired=true, so a reply missing any of
 * those elements fails to deserialize. Value-typed members are always written even if never
 * assigned, so an unset date goes out as DateTime.MinValue and an unset version as 0. Members go
 * on the wire in ordinal alphabetical order: PPI comes before ProcedureProfileName, because the
 * uppercase P sorts below the lowercase r.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Represents the result objects for querying a contract notice by its interest filters
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Tendering")]
    public partial class ContractNoticeGetByInterestFiltersQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        private string _description;
        
        private string _province;
        
        /// <summary>
        /// LocationUniqueIdentifier, UniqueIdentifier, RequestUniqueIdentifier and
        /// BuyerDossierUniqueIdentifier are four separate required strings. This type does not
        /// relate them to one another.
        /// </summary>
        private string _locationUniqueIdentifier;
        
        private string _requestType;
        
        /// <summary>
        /// Non-nullable and required, so it can never be null. If it is never set, it is sent as
        /// 0001-01-01 00:00:00 rather than left out.
        /// </summary>
        private System.DateTime _requestStartDate;
        
        /// <summary>
        /// The only optional member, and nullable, so a row can have no due date. A null value is
        /// still written as a nil element because EmitDefaultValue stays true.
        /// </summary>
        private System.Nullable<System.DateTime> _dueDateForReceivingReplies;
        
        private string _uniqueIdentifier;
        
        private string _requestUniqueIdentifier;
        
        private string _buyerDossierUniqueIdentifier;
        
        /// <summary>
        /// The field's name is the property name PPI with its first letter lowered.
        /// </summary>
        private string _pPI;
        
        /// <summary>
        /// Non-nullable like RequestStartDate, so it shares the same DateTime.MinValue default when
        /// not assigned.
        /// </summary>
        private System.DateTime _requestOnlinePublishingDate;
        
        private string _procedureProfileName;
        
        /// <summary>
        /// An int, so an unassigned version reads and serializes as 0, not as absent.
        /// </summary>
        private int _procedureProfileVersion;
        
        private string _profileDocUniqueName;

        /// <summary>
        /// NonSerialized keeps the extension data out of runtime binary serialization. The data
        /// contract serializer reaches it through IExtensibleDataObject instead.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Description
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Description {
            get {
                return _description;
            }
            set {
                _description = value;
            }
        }
        
        /// <summary>
        /// Province
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Province {
            get {
                return _province;
            }
            set {
                _province = value;
            }
        }
        
        /// <summary>
        /// LocationUniqueIdentifier
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string LocationUniqueIdentifier {
            get {
                return _locationUniqueIdentifier;
            }
            set {
                _locationUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// RequestType
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RequestType {
            get {
                return _requestType;
            }
            set {
                _requestType = value;
            }
        }
        
        /// <summary>
        /// RequestStartDate
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime RequestStartDate {
            get {
                return _requestStartDate;
            }
            set {
                _requestStartDate = value;
            }
        }
        
        /// <summary>
        /// DueDateForReceivingReplies
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DueDateForReceivingReplies {
            get {
                return _dueDateForReceivingReplies;
            }
            set {
                _dueDateForReceivingReplies = value;
            }
        }
        
        /// <summary>
        /// UniqueIdentifier
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return _uniqueIdentifier;
            }
            set {
                _uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// RequestUniqueIdentifier
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RequestUniqueIdentifier {
            get {
                return _requestUniqueIdentifier;
            }
            set {
                _requestUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// BuyerDossierUniqueIdentifier
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string BuyerDossierUniqueIdentifier {
            get {
                return _buyerDossierUniqueIdentifier;
            }
            set {
                _buyerDossierUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// PPI
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PPI {
            get {
                return _pPI;
            }
            set {
                _pPI = value;
            }
        }
        
        /// <summary>
        /// RequestOnlinePublishingDate
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime RequestOnlinePublishingDate {
            get {
                return _requestOnlinePublishingDate;
            }
            set {
                _requestOnlinePublishingDate = value;
            }
        }
        
        /// <summary>
        /// ProcedureProfileName
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProcedureProfileName {
            get {
                return _procedureProfileName;
            }
            set {
                _procedureProfileName = value;
            }
        }
        
        /// <summary>
        /// ProcedureProfileVersion
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ProcedureProfileVersion {
            get {
                return _procedureProfileVersion;
            }
            set {
                _procedureProfileVersion = value;
            }
        }
        
        /// <summary>
        /// ProfileDocUniqueName
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProfileDocUniqueName {
            get {
                return _profileDocUniqueName;
            }
            set {
                _profileDocUniqueName = value;
            }
        }

        /// <summary>
        /// The extension data instance
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
