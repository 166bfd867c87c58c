/*
 * Request body whose only message body member is a single string, BTMName. The public constructors
 * pass an IRequestCaller or a RequestMessageInfo to the RequestMessageDataContract base, and the
 * protected one serves derived types only.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Credits;


namespace AlneDex.Services.Community.Contracts.Credits.Generated
{
    [MessageContract]
    public class GetBTMBillingConfigurationRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Fields...

        /// <summary>
        /// Not checked here, so a null or empty name is passed on exactly as given.
        /// </summary>
        private String _bTMName;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Constructors...

        protected GetBTMBillingConfigurationRequestMessageGenerated()
        {
        }

        public GetBTMBillingConfigurationRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetBTMBillingConfigurationRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion

        #region Properties...

        [MessageBodyMember]
        public String BTMName
        {
            get
            {
                return _bTMName;
            }
            set
            {
                _bTMName = value;
            }
        }

        /// <summary>
        /// Required by IExtensibleDataObject; it has no MessageBodyMember attribute, so it is not
        /// sent in the body.
        /// </summary>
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

        #endregion
    }

}
