/*
 * Request that prepares the users-management view. It carries optional initial search parameters
 * and context strings naming the perspective, the logged user, the controller screen and the
 * controller's init action. Every body member is a plain settable property with no checks, so null
 * or empty strings reach the receiver unchanged. The parameterless constructor is protected, so
 * code outside derived classes must pass an IRequestCaller or a RequestMessageInfo, and that value
 * goes straight to the library request base.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;


    [MessageContract()]
    public class InitConnectUsersManagementModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        
        #region Fields
        /// <summary>
        /// Same parameter type as SearchCriteria in the matching response message, so the same
        /// criteria shape travels in both directions.
        /// </summary>
        private GetCompanyNameByResourcesQueryParametersDataContract _initialSearchParameters;

        private string _perpectiveName;

        private string _loggedUserCode;

        private string _controllerScreenCode;

        private string _controllerInitActionName;

/// <summary>
/// Backing field for ExtensionData; NonSerialized keeps formatter-based serialization from writing
/// it.
/// </summary>
[NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Constructors
        /// <summary>
        /// Protected, so only derived classes can use it; other code cannot create the request
        /// without caller or request info.
        /// </summary>
        protected InitConnectUsersManagementModelRequestMessageGenerated() : 
                base()
        {
        }
        
        /// <summary>
        /// Passes the caller unchanged to the base constructor; nothing in this class reads it
        /// afterwards.
        /// </summary>
        public InitConnectUsersManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Same pattern as the caller form, but hands a RequestMessageInfo to the base constructor.
        /// </summary>
        public InitConnectUsersManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        #endregion

        #region Properties
        #region Data Fields
        [MessageBodyMember()]
        public GetCompanyNameByResourcesQueryParametersDataContract InitialSearchParameters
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

        [MessageBodyMember()]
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

        [MessageBodyMember()]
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

        [MessageBodyMember()]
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
        #endregion

        #region ExtensionData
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
        #endregion

        #endregion

}
}
