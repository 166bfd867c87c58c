/*
 * Defines the WCF request message that starts the password policy bulk action model. Its body
 * carries an initial set of search parameters and four strings: PerpectiveName, LoggedUserCode,
 * ControllerScreenCode and ControllerInitActionName. The message is built through a public
 * constructor that passes either an IRequestCaller or a RequestMessageInfo to
 * RequestMessageDataContract. Its body members match those of the password policy management
 * request, but the two types share no members beyond the common base, so a change to one must be
 * made to the other by hand if they are to stay alike.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Services.Community.Contracts.Administration;
using AlneDex.Services.Community.Contracts.Companies;


namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    [MessageContract()]
    public class InitPasswordPolicyManagementBulkActionModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Starts as null and is sent as null unless a caller sets it; this class supplies no
        /// default parameters.
        /// </summary>
        private PasswordPolicySearchQueryParametersDataContract _initialSearchParameters;
        
        /// <summary>
        /// The string fields here all default to null, and no code checks them for null or empty
        /// values.
        /// </summary>
        private string _perpectiveName;
        
        private string _loggedUserCode;
        
        private string _controllerScreenCode;
        
        private string _controllerInitActionName;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only derived types can build an instance without caller details.
        /// </summary>
        protected InitPasswordPolicyManagementBulkActionModelRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Passes the caller to the base class unchanged.
        /// </summary>
        public InitPasswordPolicyManagementBulkActionModelRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Passes the request information to the base class unchanged; this class stores none of
        /// it.
        /// </summary>
        public InitPasswordPolicyManagementBulkActionModelRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [MessageBodyMember()]
        public PasswordPolicySearchQueryParametersDataContract InitialSearchParameters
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
        
        [MessageBodyMember()]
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
        
        [MessageBodyMember()]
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
        
        [MessageBodyMember()]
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
        
        [MessageBodyMember()]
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
        /// Not sent as a body part, because it has no MessageBodyMember; it exists for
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
