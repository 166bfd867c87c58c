/*
 * Defines the WCF message contract for the request that initialises the company display model,
 * with two body members: a company id and a controller init action name. The public constructors
 * forward an IRequestCaller or RequestMessageInfo to RequestMessageDataContract and set no fields.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{

    [MessageContract()]
    public class InitCompanyDisplayModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

        #region Private
        /// <summary>
        /// A non-nullable long, so an id that is never set is sent as 0, which a receiver cannot
        /// tell apart from an explicit 0.
        /// </summary>
        private long _companyId;
        private string _controllerInitActionName;
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion

        #region Constructors
        /// <summary>
        /// Protected, so only derived types such as InitCompanyDisplayModelRequestMessage can build
        /// an instance with no caller or request info.
        /// </summary>
        protected InitCompanyDisplayModelRequestMessageGenerated()
        {
        }

        public InitCompanyDisplayModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InitCompanyDisplayModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        #endregion

        #region Properties

        [MessageBodyMember()]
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
