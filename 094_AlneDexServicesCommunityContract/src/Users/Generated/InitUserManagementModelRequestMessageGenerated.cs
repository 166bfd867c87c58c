/*
 * Carries the request that starts the user-management screen as a WCF message contract, with
 * initial search parameters and four strings as body members. Callers build it through one of the
 * two public constructors, which pass an IRequestCaller or a RequestMessageInfo to
 * RequestMessageDataContract, and then fill the properties. Accessors only store and return
 * values, so null or empty strings pass through unchecked.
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
    public class InitUserManagementModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region propertiesField 
        /// <summary>
        /// Null when the caller sends no initial search. Nothing in this class substitutes
        /// defaults.
        /// </summary>
        private UserSearchAllUsersQueryParametersDataContract _initialSearchParameters;
        private string _perpectiveName;
        private string _loggedUserCode;
        private string _controllerScreenCode;
        private string _controllerInitActionName;
        #endregion
        #region constructors 
        /// <summary>
        /// Protected, so outside code must supply caller or request info. Derived classes such as
        /// InitUserManagementModelRequestMessage can still chain to it.
        /// </summary>
        protected InitUserManagementModelRequestMessageGenerated() { }
        /// <summary>
        /// Both public constructors only forward to the base type and set no field here, so every
        /// body member starts null.
        /// </summary>
        public InitUserManagementModelRequestMessageGenerated(IRequestCaller reqCaller): base(reqCaller){ } 
        public InitUserManagementModelRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo){ } 
        #endregion
        #region propertiesAccessor
        [MessageBodyMember]
        public UserSearchAllUsersQueryParametersDataContract InitialSearchParameters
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
        
        /// <summary>
        /// PerpectiveName is the element name as it stands, and renaming it changes the wire
        /// contract.
        /// </summary>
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
        #endregion
        #region ExtensionData
        /// <summary>
        /// Excluded by NonSerialized. It holds data that could not be matched to a declared member.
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
