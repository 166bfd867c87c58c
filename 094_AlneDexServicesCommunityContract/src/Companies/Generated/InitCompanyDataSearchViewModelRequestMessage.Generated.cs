/*
 * Defines the WCF message contract for the request that initialises the company data search view
 * model, with one body member: the controller init action name. Callers build it through the
 * public constructors, which forward an IRequestCaller or RequestMessageInfo to
 * RequestMessageDataContract and set nothing else.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{

    [MessageContract()]
    public class InitCompanyDataSearchViewModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

        #region Private
        /// <summary>
        /// Starts null; the setter stores any string, empty included, without checks.
        /// </summary>
        private string _controllerInitActionName;
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion

        #region Constructors
        /// <summary>
        /// Protected, so only derived types can create an instance without a caller or request
        /// info.
        /// </summary>
        protected InitCompanyDataSearchViewModelRequestMessageGenerated()
        {
        }

        public InitCompanyDataSearchViewModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InitCompanyDataSearchViewModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        #endregion

        #region Properties

        [MessageBodyMember()]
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

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
