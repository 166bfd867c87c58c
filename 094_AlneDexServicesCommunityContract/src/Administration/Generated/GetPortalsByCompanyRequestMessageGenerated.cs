/*
 * Request message contract for fetching portals by company. CompanyId, a long, is its only
 * [MessageBodyMember]; it defaults to 0 when never set, and nothing here checks its value. The
 * public constructors pass the caller identity or request info through to
 * RequestMessageDataContract.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    [MessageContract]
    public class GetPortalsByCompanyRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private long _companyId;

        /// <summary>
        /// Protected, so code outside the class hierarchy must use a constructor that hands an
        /// IRequestCaller or a RequestMessageInfo to the base.
        /// </summary>
        protected GetPortalsByCompanyRequestMessageGenerated()
            :base() { }
        
        public GetPortalsByCompanyRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller) { }
        
        public GetPortalsByCompanyRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo) { }

        [MessageBodyMember]
        public long CompanyId
        {
            get
            {
                return _companyId;
            }
            set
            {
                _companyId = value;
            }
        }

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
