/*
 * Generated request message for the smarty tip query; its one body member wraps all inputs in a
 * single GetSmartyTipsQueryParametersDataContract.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    [MessageContract]
    public class GetSmartyTipsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private GetSmartyTipsQueryParametersDataContract _queryParameters;
        
        /// <summary>
        /// Protected, so code outside the type hierarchy must pass a caller or request info to
        /// construct the message.
        /// </summary>
        protected GetSmartyTipsRequestMessageGenerated()
        {
        }
        
        public GetSmartyTipsRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        
        public GetSmartyTipsRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }


        /// <summary>
        /// The setter accepts null, so a message can hold no parameters object at all; the
        /// IsRequired checks on its members apply only once one is present.
        /// </summary>
        [MessageBodyMember]
        public GetSmartyTipsQueryParametersDataContract QueryParameters
        {
            get
            {
                return _queryParameters;
            }
            set
            {
                _queryParameters = value;
            }
        }



        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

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
