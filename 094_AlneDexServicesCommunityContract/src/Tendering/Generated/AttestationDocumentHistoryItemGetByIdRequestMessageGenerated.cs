/*
 * Defines the request for fetching one attestation document history item by its numeric id,
 * together with an optional audit-fields flag, as a WCF message contract. The generated base holds
 * the two body members, and the public AttestationDocumentHistoryItemGetByIdRequestMessage repeats
 * its three constructors, passing an IRequestCaller or a RequestMessageInfo up to
 * RequestMessageDataContract. Both parameterless constructors are protected, so code outside the
 * hierarchy can build a request only by supplying one of those two objects.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    
    
    [MessageContract()]
    public partial class AttestationDocumentHistoryItemGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Backing store for ExtensionData; it has no effect on the message body members.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A plain long, so a request whose Id is never set holds 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Nullable so that leaving the flag unset is distinct from asking with false.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// Initializes a new instance of the AttestationDocumentHistoryItemGetByIdRequestMessageGenerated class.
        /// </summary>
        protected AttestationDocumentHistoryItemGetByIdRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the AttestationDocumentHistoryItemGetByIdRequestMessageGenerated class.
        /// </summary>
        public AttestationDocumentHistoryItemGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the AttestationDocumentHistoryItemGetByIdRequestMessageGenerated class.
        /// </summary>
        public AttestationDocumentHistoryItemGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Sent as a body member; because it is not nullable, an unassigned request still sends the
        /// value 0.
        /// </summary>
        [MessageBodyMember()]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Null, true and false travel as distinct values; this contract does not fix what the
        /// receiver does when the flag is null.
        /// </summary>
        [MessageBodyMember()]
        public Nullable<bool> GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
            }
        }
        
        /// <summary>
        /// IExtensibleDataObject member returning and storing the backing field unchanged.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Tendering
{
    
    
    [MessageContract()]
    public partial class AttestationDocumentHistoryItemGetByIdRequestMessage : Generated.AttestationDocumentHistoryItemGetByIdRequestMessageGenerated
    {
        
        /// <summary>
        /// Initializes a new instance of the AttestationDocumentHistoryItemGetByIdRequestMessage class.
        /// </summary>
        protected AttestationDocumentHistoryItemGetByIdRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the AttestationDocumentHistoryItemGetByIdRequestMessage class.
        /// </summary>
        public AttestationDocumentHistoryItemGetByIdRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the AttestationDocumentHistoryItemGetByIdRequestMessage class.
        /// </summary>
        public AttestationDocumentHistoryItemGetByIdRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
