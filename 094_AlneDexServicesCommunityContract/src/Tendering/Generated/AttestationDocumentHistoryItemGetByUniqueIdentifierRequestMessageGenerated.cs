/*
 * Defines the request for fetching one attestation document history item by its string unique
 * identifier rather than by numeric id, plus an optional audit-fields flag, as a WCF message
 * contract. The generated base holds the two body members, and the public
 * AttestationDocumentHistoryItemGetByUniqueIdentifierRequestMessage repeats its three
 * constructors, passing an IRequestCaller or a RequestMessageInfo on to
 * RequestMessageDataContract. The parameterless constructors are protected, so outside code must
 * pass one of those two objects to create a request.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    
    
    [MessageContract()]
    public partial class AttestationDocumentHistoryItemGetByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Backing store for ExtensionData; separate from the body members below.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Reference-typed key, so unlike the numeric id request it starts as null rather than 0.
        /// </summary>
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Nullable flag, left null unless a caller sets it.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// Initializes a new instance of the AttestationDocumentHistoryItemGetByUniqueIdentifierRequestMessageGenerated class.
        /// </summary>
        protected AttestationDocumentHistoryItemGetByUniqueIdentifierRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the AttestationDocumentHistoryItemGetByUniqueIdentifierRequestMessageGenerated class.
        /// </summary>
        public AttestationDocumentHistoryItemGetByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the AttestationDocumentHistoryItemGetByUniqueIdentifierRequestMessageGenerated class.
        /// </summary>
        public AttestationDocumentHistoryItemGetByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// The setter performs no check, so a null or empty identifier is carried into the message
        /// as given.
        /// </summary>
        [MessageBodyMember()]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Same three-valued flag as on the get-by-id request; null is distinct from false.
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
        /// IExtensibleDataObject member that exposes the backing field as is.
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
    public partial class AttestationDocumentHistoryItemGetByUniqueIdentifierRequestMessage : Generated.AttestationDocumentHistoryItemGetByUniqueIdentifierRequestMessageGenerated
    {
        
        /// <summary>
        /// Initializes a new instance of the AttestationDocumentHistoryItemGetByUniqueIdentifierRequestMessage class.
        /// </summary>
        protected AttestationDocumentHistoryItemGetByUniqueIdentifierRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the AttestationDocumentHistoryItemGetByUniqueIdentifierRequestMessage class.
        /// </summary>
        public AttestationDocumentHistoryItemGetByUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the AttestationDocumentHistoryItemGetByUniqueIdentifierRequestMessage class.
        /// </summary>
        public AttestationDocumentHistoryItemGetByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
