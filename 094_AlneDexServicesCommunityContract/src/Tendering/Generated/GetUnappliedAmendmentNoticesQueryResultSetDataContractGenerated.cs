/*
 * Describes one entry returned by GetUnappliedAmendmentNotices, and the response message carries a
 * list of these. Each entry has an amendment request identifier, the amendment date, the earlier
 * contract notice version and a dispatch text. All four are required data members read and written
 * by the data contract serializer.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Query Result for the query GetUnappliedAmendmentNotices
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.pt/community/Tendering")]
    [Serializable()]
    public partial class GetUnappliedAmendmentNoticesQueryResultSetDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _requestAmendmentUniqueIdentifier;

        private System.DateTime _amendmentDate;

        private int _oldContractNoticeVersion;

        private string _dispatchText;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RequestAmendmentUniqueIdentifier {
            get {
                return _requestAmendmentUniqueIdentifier;
            }
            set {
                _requestAmendmentUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// A non-nullable DateTime, so an entry built without setting it still serializes, carrying
        /// DateTime.MinValue. The Kind of the value decides whether the serializer writes a UTC
        /// marker, a local offset or neither.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime AmendmentDate {
            get {
                return _amendmentDate;
            }
            set {
                _amendmentDate = value;
            }
        }

        /// <summary>
        /// A plain int, so an unset value goes out as 0. Unlike the nullable version in the PPI
        /// parameters, it cannot express a missing value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int OldContractNoticeVersion {
            get {
                return _oldContractNoticeVersion;
            }
            set {
                _oldContractNoticeVersion = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DispatchText {
            get {
                return _dispatchText;
            }
            set {
                _dispatchText = value;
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
