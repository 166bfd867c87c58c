/*
 * Request for the company codes behind a list of message receiver addresses, with Addresses as the
 * single body member. Construction goes through the same caller or request-info constructors as
 * the other request messages, passed straight to RequestMessageDataContract.
 */
using AlneDex.Services.Community.Contracts.Tendering;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract]
    public class GetMessageReceiversCompanyCodesRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// A list of strings. The class neither validates the entries nor rejects duplicates or
        /// nulls, and the list is sent exactly as the caller filled it.
        /// </summary>
        private CustomListDataContract<string> _addresses;

        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Only derived types can call this one.
        /// </summary>
        protected GetMessageReceiversCompanyCodesRequestMessageGenerated() : base()
        {
        }

        public GetMessageReceiversCompanyCodesRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetMessageReceiversCompanyCodesRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public CustomListDataContract<string> Addresses
        {
            get
            {
                return this._addresses;
            }
            set
            {
                this._addresses = value;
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
