/*
 * Request message that starts the bulk-action screen for company types. It carries initial search
 * parameters plus perspective, logged user, screen code and controller action name strings. It has
 * the same members as the company type management request, but as a separate type it is its own
 * contract, so a change to one does not carry over to the other. The constructors only forward to
 * RequestMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization.Formatters;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContract()]
    public class InitCompanyTypeManagementBulkActionModelRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Null when the caller gives no initial search; this class does not substitute defaults.
        /// </summary>
        private CompanyTypeSearchQueryParametersDataContract _initialSearchParameters;
        
        /// <summary>
        /// The spelling PerpectiveName is part of the wire contract: the body element takes the
        /// property name, so correcting it would break existing clients.
        /// </summary>
        private string _perpectiveName;
        
        /// <summary>
        /// LoggedUserCode, ControllerScreenCode and ControllerInitActionName are free strings;
        /// nothing here checks them for null or empty values.
        /// </summary>
        private string _loggedUserCode;
        
        private string _controllerScreenCode;
        
        private string _controllerInitActionName;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected parameterless constructor for serializers and derived classes; the public
        /// constructors forward caller or request info to the base.
        /// </summary>
        protected InitCompanyTypeManagementBulkActionModelRequestMessageGenerated()
        {
        }

        public InitCompanyTypeManagementBulkActionModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitCompanyTypeManagementBulkActionModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        
        [MessageBodyMember()]
        public CompanyTypeSearchQueryParametersDataContract InitialSearchParameters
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
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
