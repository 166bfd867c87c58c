namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;

    /// <summary>
    /// Request message of a operation used to Init the AdministrativeDocumentTemplate ManagementModel.AlneDex.Services.Community.Contracts.Administrativedocuments.InitAdministrativeDocumentTemplateManagementModelRequestMessage.
    /// </summary>
    [MessageContract]
    public class InitAdministrativeDocumentTemplateManagementModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        ///<summary>
        /// _initialSearchParameters
        ///</summary>
        private AdministrativeDocumentTemplateSearchQueryQueryParametersDataContract _initialSearchParameters;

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
        /// Initializes a new instance of the AlneDex.Services.Community.Contracts.Administrativedocuments.Generated.InitAdministrativeDocumentTemplateManagementModelRequestMessageGenerated class
        ///</summary>
        protected InitAdministrativeDocumentTemplateManagementModelRequestMessageGenerated() : base()
        {
        }

        ///<summary>
        /// Initializes a new instance of the AlneDex.Services.Community.Contracts.Administrativedocuments.Generated.InitAdministrativeDocumentTemplateManagementModelRequestMessageGenerated class
        ///</summary>
        ///<param name="reqCaller">IRequestCaller</param>
        public InitAdministrativeDocumentTemplateManagementModelRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        ///<summary>
        /// Initializes a new instance of the AlneDex.Services.Community.Contracts.Administrativedocuments.Generated.InitAdministrativeDocumentTemplateManagementModelRequestMessageGenerated class
        ///</summary>
        ///<param name="reqInfo">RequestMessageInfo</param>
        public InitAdministrativeDocumentTemplateManagementModelRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        ///<summary>
        /// Represents the contract property Initial Search Parameters.
        ///</summary>
        [MessageBodyMember()]
        public AdministrativeDocumentTemplateSearchQueryQueryParametersDataContract InitialSearchParameters
        {
            // The getter returns the stored reference as is, so it is null until a caller assigns
            // criteria. Code that reads it on the service side has to allow for a missing value.
            get
            {
                return this._initialSearchParameters;
            }
            // The setter stores the caller's object without copying or checking it. Changes made
            // to that object later, before the message is sent, show up in the message.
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
            // The property name is spelled PerpectiveName. The body member is named after the
            // property, so renaming it changes the wire contract that both ends must share.
            get
            {
                return this._perpectiveName;
            }
            // Any string is accepted here, including null or empty; nothing in this class checks
            // it.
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
            // The value arrives as whatever the client sent; no check ties it to the caller passed
            // to the constructor.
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
            // This value is null unless the caller sets it, like every other body member here.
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
            // The service receives this string unchanged from the client.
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
        /// An object containing data for a InitAdministrativeDocumentTemplateManagementModelRequestMessageGenerated DataContract.
        ///</summary>
        public ExtensionDataObject ExtensionData
        {
            // The field behind this property is marked NonSerialized. The value reaches the wire
            // only through the ExtensionData pattern, not as a body member.
            get
            {
                return this._extensionDataField;
            }
            // This holds the members that deserialization did not recognise, so they can be sent
            // on again. Clearing it drops them.
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
