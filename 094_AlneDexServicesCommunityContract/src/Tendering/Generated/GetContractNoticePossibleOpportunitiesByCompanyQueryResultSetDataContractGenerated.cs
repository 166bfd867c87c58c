/*
 * Carries one row of the possible-opportunities-by-company query result across the service
 * boundary: a managing authority, a procedure profile, a request reference, a description, a
 * location and two dates. The class is a plain property bag. Each public property reads and writes
 * its own private field, and nothing is validated or computed. DataContractSerializer handles the
 * nine IsRequired members. The public subclass in the Tendering namespace carries the explicit
 * contract name, and it is the type the response message lists, not this base.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    
    /// <summary>
    /// [Serializable] lets runtime serialization copy every field except the one marked
    /// NonSerialized. The DataContract attribute drives WCF serialization of the DataMember
    /// properties only.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Tendering")]
    public class GetContractNoticePossibleOpportunitiesByCompanyQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _uniqueIdentifier;

        private string _managingAuthorityCompanyCode;

        private string _managingAuthorityName;

        private string _procedureProfileName;

        private string _requestReference;

        private string _description;

        private string _fullLocation;

        /// <summary>
        /// Both dates are DateTime values rather than nullable ones, so an unset date stays
        /// DateTime.MinValue and is still written. Its Kind is whatever the setter received, since
        /// no conversion is done here.
        /// </summary>
        private System.DateTime _requestOnlinePublishingDate;

        private System.DateTime _dueDateForReceivingReplies;

        /// <summary>
        /// NonSerialized keeps the extension data out of [Serializable] copies, so only
        /// DataContractSerializer round-tripping uses it.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired=true makes DataContractSerializer throw while reading when the element is
        /// absent. A null string still goes out as a nil element, which satisfies the rule.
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
        public string ManagingAuthorityCompanyCode {
            get {
                return _managingAuthorityCompanyCode;
            }
            set {
                _managingAuthorityCompanyCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ManagingAuthorityName {
            get {
                return _managingAuthorityName;
            }
            set {
                _managingAuthorityName = value;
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
        public string FullLocation {
            get {
                return _fullLocation;
            }
            set {
                _fullLocation = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime RequestOnlinePublishingDate {
            get {
                return _requestOnlinePublishingDate;
            }
            set {
                _requestOnlinePublishingDate = value;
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

        /// <summary>
        /// Part of IExtensibleDataObject. DataContractSerializer stores here any elements it reads
        /// that match no DataMember and writes them back out, so a row passed through keeps members
        /// added by a newer sender.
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
