/*
 * Request message contract that gathers the inputs for choosing a skin. It carries CompanyCode,
 * SkinCode, ApplicationStaticSkinCode and PortalCode as strings, plus two plain Boolean flags,
 * IsPreLogin and OnlySkinCode. Each of the six is its own [MessageBodyMember]. The class itself
 * does not order, combine or check the codes.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    [MessageContract]
    public class GetSkinByWaterfallStepsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Four independent string codes; any of them may be null or empty, because no setter
        /// checks them.
        /// </summary>
        private string _companyCode;
        private string _skinCode;
        private string _applicationStaticSkinCode;
        /// <summary>
        /// A non-nullable Boolean, so a caller that never sets it sends false. The receiving side
        /// cannot tell false apart from "not specified".
        /// </summary>
        private Boolean _isPreLogin;
        private string _portalCode;
        /// <summary>
        /// Also a plain Boolean that defaults to false; unlike GetAuditFields in the other
        /// requests, it has no null state.
        /// </summary>
        private Boolean _onlySkinCode;

        /// <summary>
        /// Protected, so only subclasses can construct an empty message. Public callers pass an
        /// IRequestCaller or a RequestMessageInfo on to RequestMessageDataContract.
        /// </summary>
        protected GetSkinByWaterfallStepsRequestMessageGenerated()
            :base() { }
        
        public GetSkinByWaterfallStepsRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller) { }
        
        public GetSkinByWaterfallStepsRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo) { }

        [MessageBodyMember]
        public string CompanyCode
        {
            get
            {
                return _companyCode;
            }
            set
            {
                _companyCode = value;
            }
        }

        [MessageBodyMember]
        public string SkinCode
        {
            get
            {
                return _skinCode;
            }
            set
            {
                _skinCode = value;
            }
        }

        [MessageBodyMember]
        public string ApplicationStaticSkinCode
        {
            get
            {
                return _applicationStaticSkinCode;
            }
            set
            {
                _applicationStaticSkinCode = value;
            }
        }

        [MessageBodyMember]
        public Boolean IsPreLogin
        {
            get
            {
                return _isPreLogin;
            }
            set
            {
                _isPreLogin = value;
            }
        }

        [MessageBodyMember]
        public string PortalCode
        {
            get
            {
                return _portalCode;
            }
            set
            {
                _portalCode = value;
            }
        }

        [MessageBodyMember]
        public Boolean OnlySkinCode
        {
            get
            {
                return _onlySkinCode;
            }
            set
            {
                _onlySkinCode = value;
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
