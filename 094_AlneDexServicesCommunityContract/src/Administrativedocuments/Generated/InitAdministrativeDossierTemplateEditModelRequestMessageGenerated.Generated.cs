namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;

    /// <summary>
    /// Request message of a operation used to Init the AdministrativeDossierTemplate EditModel.AlneDex.Services.Community.Contracts.Administrativedocuments.InitAdministrativeDossierTemplateEditModelRequestMessage.
    /// </summary>
    [MessageContract()]
    public class InitAdministrativeDossierTemplateEditModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        ///<summary>
        /// _administrativeDossierTemplateId
        ///</summary>
        private long? _administrativeDossierTemplateId;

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
        /// Initializes a new instance of the AlneDex.Services.Community.Contracts.Administrativedocuments.Generated.InitAdministrativeDossierTemplateEditModelRequestMessageGenerated class
        ///</summary>
        protected InitAdministrativeDossierTemplateEditModelRequestMessageGenerated() : 
                base()
        {
        }

        ///<summary>
        /// Initializes a new instance of the AlneDex.Services.Community.Contracts.Administrativedocuments.Generated.InitAdministrativeDossierTemplateEditModelRequestMessageGenerated class
        ///</summary>
        ///<param name="reqCaller">IRequestCaller</param>
        public InitAdministrativeDossierTemplateEditModelRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        ///<summary>
        /// Initializes a new instance of the AlneDex.Services.Community.Contracts.Administrativedocuments.Generated.InitAdministrativeDossierTemplateEditModelRequestMessageGenerated class
        ///</summary>
        ///<param name="reqInfo">RequestMessageInfo</param>
        public InitAdministrativeDossierTemplateEditModelRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        ///<summary>
        /// Represents the contract property Administrative Dossier Template Id.
        ///</summary>
        [MessageBodyMember()]
        public long? AdministrativeDossierTemplateId
        {
            // The id is nullable, so a request can arrive without one. Code that uses it has to
            // check HasValue before reading Value.
            get
            {
                return this._administrativeDossierTemplateId;
            }
            // The value is not range-checked, so zero or a negative id is stored as given.
            set
            {
                this._administrativeDossierTemplateId = value;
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
        /// An object containing data for a InitAdministrativeDossierTemplateEditModelRequestMessageGenerated DataContract.
        ///</summary>
        public ExtensionDataObject ExtensionData
        {
            // This holds members from newer senders that this type does not know about.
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
