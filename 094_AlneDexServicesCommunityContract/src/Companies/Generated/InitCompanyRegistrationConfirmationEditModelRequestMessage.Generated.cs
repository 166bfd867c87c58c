/*
 * Defines the WCF message contract for the request that initialises the company registration
 * confirmation edit model, with two body members: CompRegConfId and a controller init action name.
 * The public constructors hand an IRequestCaller or RequestMessageInfo to
 * RequestMessageDataContract and set no fields.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{

    [MessageContract()]
    public class InitCompanyRegistrationConfirmationEditModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

        #region Private
        /// <summary>
        /// CompRegConfId is a non-nullable long, so if it is never set it is sent as 0, which
        /// cannot be told apart from an explicit 0.
        /// </summary>
        private long _compRegConfId;
        private string _controllerInitActionName;
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion

        #region Constructors
        /// <summary>
        /// Protected, so only derived types can create an instance without a caller or request
        /// info.
        /// </summary>
        protected InitCompanyRegistrationConfirmationEditModelRequestMessageGenerated()
        {
        }

        public InitCompanyRegistrationConfirmationEditModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InitCompanyRegistrationConfirmationEditModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        #endregion

        #region Properties

        [MessageBodyMember()]
        public long CompRegConfId
        {
            get
            {
                return _compRegConfId;
            }
            set
            {
                _compRegConfId = value;
            }
        }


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
