/*
 * Generated request message for initialising an ad campaign display model, carrying a nullable id
 * and a ControllerInitActionName string as body members. Like the other request messages, it can
 * be built publicly only with a caller or request info.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    [MessageContract]
    public class InitAdCampaignDisplayModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Nullable&lt;long&gt;, so the message can leave the id unset; when HasValue is false,
        /// reading Id.Value throws InvalidOperationException.
        /// </summary>
        private Nullable<long> _id;
		private string _controllerInitActionName;
        
        protected InitAdCampaignDisplayModelRequestMessageGenerated()
        {
        }
        
        public InitAdCampaignDisplayModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        
        public InitAdCampaignDisplayModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }


        [MessageBodyMember]
        public Nullable<long> Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// Passed through unchanged; nothing here checks it against any known action.
        /// </summary>
        [MessageBodyMember]
        public string ControllerInitActionName
        {
            get
            {
                return _controllerInitActionName;
            }
            set
            {
                _controllerInitActionName = value;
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
