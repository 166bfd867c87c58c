/*
 * Generated base of the request message for the access-list query by company code and contract
 * notice. It holds a single body part, QueryParameters, which the caller fills before sending. The
 * constructors hand a caller or message info to the shared request base and store nothing
 * themselves.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract()]
    public partial class ContractNoticeAccessListByCompanyCodeAndContractNoticeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        private ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryParametersDataContract _queryParameters;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Protected, so code outside the hierarchy must pick one of the two public constructors.
        /// </summary>
        protected ContractNoticeAccessListByCompanyCodeAndContractNoticeRequestMessageGenerated()
        {
        }
        public ContractNoticeAccessListByCompanyCodeAndContractNoticeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        public ContractNoticeAccessListByCompanyCodeAndContractNoticeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        [MessageBodyMember()]
        public ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryParametersDataContract QueryParameters {
            get { return this._queryParameters; }
            set { this._queryParameters = value; }
        }
        /// <summary>
        /// Carries no MessageBodyMember attribute, so it is not written as a part of the message.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
