/*
 * Defines the request message for GetUnappliedAmendmentNotices. Unlike the requests that wrap a
 * query parameters object, its body carries two values directly as separate body members: a
 * procedure request identifier string and the current reply version number. Instances come from
 * the public subclass, which passes a request caller or request info to the base constructor.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Request message for GetUnappliedAmendmentNotices
    /// </summary>
    [MessageContract()]
    public partial class GetUnappliedAmendmentNoticesRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _procedureRequestUniqueIdentifier;

        private int _currentReplyVersion;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Protected, leaving the two constructors that take a caller or request info as the only
        /// public ways to create the message.
        /// </summary>
        protected GetUnappliedAmendmentNoticesRequestMessageGenerated() {
        }
        
        public GetUnappliedAmendmentNoticesRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetUnappliedAmendmentNoticesRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [MessageBodyMemberAttribute()]
        public string ProcedureRequestUniqueIdentifier {
            get {
                return _procedureRequestUniqueIdentifier;
            }
            set {
                _procedureRequestUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// A non-nullable int body member, so a request sent without setting it carries 0 rather
        /// than leaving the value out.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public int CurrentReplyVersion {
            get {
                return _currentReplyVersion;
            }
            set {
                _currentReplyVersion = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}
