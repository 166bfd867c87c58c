/*
 * Request body for fetching one message by its numeric id. The three constructors mirror those of
 * RequestMessageDataContract and pass either an IRequestCaller or a RequestMessageInfo through
 * unchanged. MessageId is the only body member.
 */
using AlneDex.Services.Community.Contracts.Tendering;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract]
    public class GetMessageByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private long _messageId;

        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so code outside the type hierarchy must build the request from a caller or
        /// from request info.
        /// </summary>
        protected GetMessageByIdRequestMessageGenerated() : base()
        {
        }

        public GetMessageByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetMessageByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        /// <summary>
        /// A long value type, so an id that was never set is sent as 0 rather than left out.
        /// </summary>
        [MessageBodyMember]
        public long MessageId
        {
            get
            {
                return this._messageId;
            }
            set
            {
                this._messageId = value;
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
