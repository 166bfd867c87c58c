/*
 * One contract notice reference, the single result of the lookup by request unique identifier. It
 * holds names, references, a location and time zone, the reply deadline, two message box
 * addresses, authority company codes, a market, a procedure profile name and version, a code and a
 * lots flag. The class only stores what it is given: every property reads and writes its own field
 * without conversion or checks. All eighteen members are IsRequired=true, so
 * DataContractSerializer fails an incoming result missing any one of them, while unknown extra
 * elements go to ExtensionData. The response message returns one instance of the public subclass,
 * not a list.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Tendering")]
    public class GetContractNoticeRefByRequestUniqueIdentifierQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _uniqueIdentifier;

        private string _requestName;

        private string _requestReference;

        private string _description;

        /// <summary>
        /// The field _pPI pairs with the PPI property. The data member name on the wire is PPI,
        /// taken from the property.
        /// </summary>
        private string _pPI;

        private string _fullLocation;

        /// <summary>
        /// TimeZone is a plain string stored beside DueDateForReceivingReplies. Nothing in this
        /// class applies it to the date.
        /// </summary>
        private string _timeZone;

        /// <summary>
        /// A DateTime value, so an unset deadline is DateTime.MinValue, and its Kind is kept as
        /// set.
        /// </summary>
        private System.DateTime _dueDateForReceivingReplies;

        /// <summary>
        /// Both message box addresses are plain strings, and no format is checked here.
        /// </summary>
        private string _messageBoxRequestAddress;

        private string _messageBoxBuyerDossierAddress;

        /// <summary>
        /// The managing and contracting authority codes are kept in separate fields, and nothing
        /// here ties one to the other.
        /// </summary>
        private string _managingAuthorityCompanyCode;

        private string _contractingAuthorityCompanyCode;

        private string _market;

        private string _procedureProfileName;

        /// <summary>
        /// An int, not nullable, so an unset version goes out as 0 and cannot be told apart from an
        /// explicit version 0.
        /// </summary>
        private int _procedureProfileVersion;

        /// <summary>
        /// Has the same name as the lookup key in the query parameters, but the class does not
        /// check that the two match.
        /// </summary>
        private string _requestUniqueIdentifier;

        private string _code;

        /// <summary>
        /// A plain bool, so it reads false both when set to false and when never set.
        /// </summary>
        private bool _limitRepliesToSmallCompaniesByLot;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired=true on each member means the element must be present. A null string still
        /// goes out as a nil element, which satisfies that.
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RequestName {
            get {
                return _requestName;
            }
            set {
                _requestName = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RequestReference {
            get {
                return _requestReference;
            }
            set {
                _requestReference = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Description {
            get {
                return _description;
            }
            set {
                _description = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PPI {
            get {
                return _pPI;
            }
            set {
                _pPI = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string FullLocation {
            get {
                return _fullLocation;
            }
            set {
                _fullLocation = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TimeZone {
            get {
                return _timeZone;
            }
            set {
                _timeZone = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime DueDateForReceivingReplies {
            get {
                return _dueDateForReceivingReplies;
            }
            set {
                _dueDateForReceivingReplies = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string MessageBoxRequestAddress {
            get {
                return _messageBoxRequestAddress;
            }
            set {
                _messageBoxRequestAddress = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string MessageBoxBuyerDossierAddress {
            get {
                return _messageBoxBuyerDossierAddress;
            }
            set {
                _messageBoxBuyerDossierAddress = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ManagingAuthorityCompanyCode {
            get {
                return _managingAuthorityCompanyCode;
            }
            set {
                _managingAuthorityCompanyCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ContractingAuthorityCompanyCode {
            get {
                return _contractingAuthorityCompanyCode;
            }
            set {
                _contractingAuthorityCompanyCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Market {
            get {
                return _market;
            }
            set {
                _market = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProcedureProfileName {
            get {
                return _procedureProfileName;
            }
            set {
                _procedureProfileName = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ProcedureProfileVersion {
            get {
                return _procedureProfileVersion;
            }
            set {
                _procedureProfileVersion = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RequestUniqueIdentifier {
            get {
                return _requestUniqueIdentifier;
            }
            set {
                _requestUniqueIdentifier = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Code {
            get {
                return _code;
            }
            set {
                _code = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool LimitRepliesToSmallCompaniesByLot {
            get {
                return _limitRepliesToSmallCompaniesByLot;
            }
            set {
                _limitRepliesToSmallCompaniesByLot = value;
            }
        }

        /// <summary>
        /// Part of IExtensibleDataObject. Elements read that match no data member are held here and
        /// written back, so a result relayed onward keeps content from a newer sender.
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
