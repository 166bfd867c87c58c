/*
 * Carries the request that starts the Portuguese user-registration screen as a WCF message
 * contract, with Realm and ControllerInitActionName as string body members. Its public
 * constructors forward an IRequestCaller or RequestMessageInfo to RequestMessageDataContract.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

using System.ServiceModel;
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    [MessageContract]
    public class InitUserPortugueseRegisterModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region propertiesField 
        /// <summary>
        /// Stored as given. Null or empty values are not rejected.
        /// </summary>
        private string _realm;
        private string _controllerInitActionName;
        #endregion
        #region constructors 
        /// <summary>
        /// Protected so that outside callers must supply caller or request info. Derived classes
        /// can still chain to it.
        /// </summary>
        protected InitUserPortugueseRegisterModelRequestMessageGenerated() { }
        public InitUserPortugueseRegisterModelRequestMessageGenerated(IRequestCaller reqCaller): base(reqCaller){ } 
        public InitUserPortugueseRegisterModelRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo){ } 
        #endregion
        #region propertiesAccessor
        [MessageBodyMember]
        public string Realm
        {
            get
            {
                return _realm;
            }
            set
            {
                _realm = value;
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
        #endregion
        #region ExtensionData
        /// <summary>
        /// NonSerialized keeps the extension store out of runtime formatter serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    } //end of root class
}
