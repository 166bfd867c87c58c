/*
 * Generated request message for initialising an ad campaign edit model, with a nullable CampaignId
 * and a ControllerInitActionName as body members. It mirrors the display model request, except
 * that the id member is named CampaignId rather than Id, so the two messages use different body
 * element names.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    [MessageContract]
    public class InitAdCampaignEditModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null is a legal value here; callers reading it must test HasValue before Value, which
        /// throws InvalidOperationException when empty.
        /// </summary>
        private Nullable<long> _campaignId;
		private string _controllerInitActionName;
        
        /// <summary>
        /// Protected default constructor; public construction needs a caller or request info.
        /// </summary>
        protected InitAdCampaignEditModelRequestMessageGenerated()
        {
        }
        
        public InitAdCampaignEditModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        
        public InitAdCampaignEditModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }


        [MessageBodyMember]
        public Nullable<long> CampaignId
        {
            get
            {
                return _campaignId;
            }
            set
            {
                _campaignId = value;
            }
        }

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
