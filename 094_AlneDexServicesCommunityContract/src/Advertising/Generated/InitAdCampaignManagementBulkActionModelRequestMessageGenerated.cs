/*
 * Generated request message for initialising the ad campaign management bulk action model. It
 * sends the initial search parameters for the campaign indexed search together with four strings:
 * PerpectiveName, LoggedUserCode, ControllerScreenCode and ControllerInitActionName. All five are
 * body members with plain accessors, so each may be null.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    [MessageContract]
    public class InitAdCampaignManagementBulkActionModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Same contract type as the response's SearchCriteria member.
        /// </summary>
        private AdCampaignIndexedSearchQueryParametersDataContract _initialSearchParameters;
		/// <summary>
		/// Member name kept exactly as spelled; renaming the property would change the default body
		/// element name and so the message shape other parties expect.
		/// </summary>
		private string _perpectiveName;
		/// <summary>
		/// LoggedUserCode travels in the body as a plain string; nothing in this class ties it to
		/// the caller passed to the constructor.
		/// </summary>
		private string _loggedUserCode;
		private string _controllerScreenCode;
		private string _controllerInitActionName;
        
        /// <summary>
        /// Protected, so public construction goes through a caller or request info.
        /// </summary>
        protected InitAdCampaignManagementBulkActionModelRequestMessageGenerated()
        {
        }
        
        public InitAdCampaignManagementBulkActionModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        
        public InitAdCampaignManagementBulkActionModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }


        [MessageBodyMember]
        public AdCampaignIndexedSearchQueryParametersDataContract InitialSearchParameters
        {
            get
            {
                return _initialSearchParameters;
            }
            set
            {
                _initialSearchParameters = value;
            }
        }

        [MessageBodyMember]
        public string PerpectiveName
        {
            get
            {
                return _perpectiveName;
            }
            set
            {
                _perpectiveName = value;
            }
        }

        [MessageBodyMember]
        public string LoggedUserCode
        {
            get
            {
                return _loggedUserCode;
            }
            set
            {
                _loggedUserCode = value;
            }
        }

        [MessageBodyMember]
        public string ControllerScreenCode
        {
            get
            {
                return _controllerScreenCode;
            }
            set
            {
                _controllerScreenCode = value;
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
