/*
 * Request message that carries the inputs for initialising the company-feedback management model.
 * Its body parts are a CompanyFeedbackSearchQueryParametersDataContract of initial search
 * parameters plus four strings: PerpectiveName, LoggedUserCode, ControllerScreenCode and
 * ControllerInitActionName. As with the other request messages, the constructors only pass a
 * caller or request info to RequestMessageDataContract, and the properties are unchecked field
 * wrappers.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using System.Runtime.Serialization; 

namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public class InitCompanyFeedbackManagementModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// A null value is stored as is; nothing here supplies default search parameters.
        /// </summary>
        private CompanyFeedbackSearchQueryParametersDataContract _initialSearchParameters;
        /// <summary>
        /// The field and property are both spelled PerpectiveName. The property name is the default
        /// body part name, so renaming it changes the wire contract.
        /// </summary>
        private string _perpectiveName;
        private string _loggedUserCode;
        /// <summary>
        /// The screen code and init action name are free strings; nothing here ties them to any
        /// known screen or action.
        /// </summary>
        private string _controllerScreenCode;
        private string _controllerInitActionName;
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must use one of the two public constructors and thereby
        /// supply caller or request info.
        /// </summary>
        protected InitCompanyFeedbackManagementModelRequestMessageGenerated()
        {
        }
        
        public InitCompanyFeedbackManagementModelRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public InitCompanyFeedbackManagementModelRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        [MessageBodyMemberAttribute()]
        public CompanyFeedbackSearchQueryParametersDataContract InitialSearchParameters
        {
            get
            {
                return this._initialSearchParameters;
            }
            set
            {
                this._initialSearchParameters = value;
            }
        }

        [MessageBodyMemberAttribute()]
        public string PerpectiveName
        {
            get
            {
                return this._perpectiveName;
            }
            set
            {
                this._perpectiveName = value;
            }
        }

        [MessageBodyMemberAttribute()]
        public string LoggedUserCode
        {
            get
            {
                return this._loggedUserCode;
            }
            set
            {
                this._loggedUserCode = value;
            }
        }

        [MessageBodyMemberAttribute()]
        public string ControllerScreenCode
        {
            get
            {
                return this._controllerScreenCode;
            }
            set
            {
                this._controllerScreenCode = value;
            }
        }

        [MessageBodyMemberAttribute()]
        public string ControllerInitActionName
        {
            get
            {
                return this._controllerInitActionName;
            }
            set
            {
                this._controllerInitActionName = value;
            }
        }

        /// <summary>
        /// Not a body part, since it lacks MessageBodyMember; it only satisfies
        /// IExtensibleDataObject.
        /// </summary>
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
