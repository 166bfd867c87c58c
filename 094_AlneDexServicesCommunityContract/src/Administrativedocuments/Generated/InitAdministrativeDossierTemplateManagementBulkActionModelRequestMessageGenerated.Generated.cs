namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;

    /// <summary>
    /// Request message of a operation used to Init the AdministrativeDossierTemplate ManagementBulkActionModel.AlneDex.Services.Community.Contracts.Administrativedocuments.InitAdministrativeDossierTemplateManagementBulkActionModelRequestMessage.
    /// </summary>
    [MessageContract()]
    public class InitAdministrativeDossierTemplateManagementBulkActionModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        ///<summary>
        /// _initialSearchParameters
        ///</summary>
        private AdministrativeDossierTemplateSearchQueryQueryParametersDataContract _initialSearchParameters;

        ///<summary>
        /// _perpectiveName
        ///</summary>
        private string _perpectiveName;

        ///<summary>
        /// _loggedUserCode
        ///</summary>
        private string _loggedUserCode;

        ///<summary>
        /// _controllerScreenCode
        ///</summary>
        private string _controllerScreenCode;

        ///<summary>
        /// _controllerInitActionName
        ///</summary>
        private string _controllerInitActionName;

        ///<summary>
        /// _extensionDataField
        ///</summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        ///<summary>
        /// Initializes a new instance of the AlneDex.Services.Community.Contracts.Administrativedocuments.Generated.InitAdministrativeDossierTemplateManagementBulkActionModelRequestMessageGenerated class
        ///</summary>
        protected InitAdministrativeDossierTemplateManagementBulkActionModelRequestMessageGenerated() : 
                base()
        {
        }

        ///<summary>
        /// Initializes a new instance of the AlneDex.Services.Community.Contracts.Administrativedocuments.Generated.InitAdministrativeDossierTemplateManagementBulkActionModelRequestMessageGenerated class
        ///</summary>
        ///<param name="reqCaller">IRequestCaller</param>
        public InitAdministrativeDossierTemplateManagementBulkActionModelRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        ///<summary>
        /// Initializes a new instance of the AlneDex.Services.Community.Contracts.Administrativedocuments.Generated.InitAdministrativeDossierTemplateManagementBulkActionModelRequestMessageGenerated class
        ///</summary>
        ///<param name="reqInfo">RequestMessageInfo</param>
        public InitAdministrativeDossierTemplateManagementBulkActionModelRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        ///<summary>
        /// Represents the contract property Initial Search Parameters.
        ///</summary>
        [MessageBodyMember()]
        public AdministrativeDossierTemplateSearchQueryQueryParametersDataContract InitialSearchParameters
        {
            // The getter returns the stored reference, which is null until assigned.
            get
            {
                return this._initialSearchParameters;
            }
            // The setter stores the caller's object without copying it, so later changes to it
            // show up in the message.
            set
            {
                this._initialSearchParameters = value;
            }
        }

        ///<summary>
        /// Represents the contract property Perpective Name.
        ///</summary>
        [MessageBodyMember()]
        public string PerpectiveName
        {
            // The misspelt name is part of the wire contract; renaming it breaks clients that
            // still use the old name.
            get
            {
                return this._perpectiveName;
            }
            set
            {
                this._perpectiveName = value;
            }
        }

        ///<summary>
        /// Represents the contract property Logged User Code.
        ///</summary>
        [MessageBodyMember()]
        public string LoggedUserCode
        {
            // Any string, including null, is accepted without a check.
            get
            {
                return this._loggedUserCode;
            }
            set
            {
                this._loggedUserCode = value;
            }
        }

        ///<summary>
        /// Represents the contract property Controller Screen Code.
        ///</summary>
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

        ///<summary>
        /// Represents the contract property Controller Init Action Name.
        ///</summary>
        [MessageBodyMember()]
        public string ControllerInitActionName
        {
            // The service receives this string unchanged and may get null.
            get
            {
                return this._controllerInitActionName;
            }
            set
            {
                this._controllerInitActionName = value;
            }
        }

        ///<summary>
        /// An object containing data for a InitAdministrativeDossierTemplateManagementBulkActionModelRequestMessageGenerated DataContract.
        ///</summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            // This keeps unrecognised members for round-tripping; clearing it drops them.
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
