/*
 * Request for the documents attached to messages that share a request reference, scoped by a
 * company code. Both inputs are plain string body members. The constructors hand a caller or
 * request info to RequestMessageDataContract unchanged.
 */
using AlneDex.Services.Community.Contracts.Tendering;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract]
    public class GetMessagesDocumentsByRequestReferenceRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// No null or empty check happens here; the value is sent as set.
        /// </summary>
        private string _companyCode;

        private string _requestReference;

        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected; outside code uses one of the other two constructors.
        /// </summary>
        protected GetMessagesDocumentsByRequestReferenceRequestMessageGenerated() : base()
        {
        }

        public GetMessagesDocumentsByRequestReferenceRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetMessagesDocumentsByRequestReferenceRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        /// <summary>
        /// Body members without an explicit Order are laid out alphabetically, so CompanyCode comes
        /// before RequestReference in the SOAP body.
        /// </summary>
        [MessageBodyMember]
        public string CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }

        [MessageBodyMember]
        public string RequestReference
        {
            get
            {
                return this._requestReference;
            }
            set
            {
                this._requestReference = value;
            }
        }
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
