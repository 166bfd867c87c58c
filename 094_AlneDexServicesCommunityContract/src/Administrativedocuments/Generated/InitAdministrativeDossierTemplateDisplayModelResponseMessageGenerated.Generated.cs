namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated
{
    using System;
    using System.Linq;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;

    /// <summary>
    /// Response message from a operation used to Init the AdministrativeDossierTemplate DisplayModel.AlneDex.Services.Community.Contracts.Administrativedocuments.InitAdministrativeDossierTemplateDisplayModelResponseMessage.
    /// </summary>
    [MessageContract()]
    public class InitAdministrativeDossierTemplateDisplayModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        ///<summary>
        /// _administrativeDossierTemplate
        ///</summary>
        private AdministrativeDossierTemplateDataContract _administrativeDossierTemplate;

        ///<summary>
        /// _currentAdministrativeDossierTemplate
        ///</summary>
        private AdministrativeDossierTemplateDataContract _currentAdministrativeDossierTemplate;

        ///<summary>
        /// _extensionDataField
        ///</summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        ///<summary>
        /// Represents the contract property Administrative Dossier Template.
        ///</summary>
        [MessageBodyMember()]
        public AdministrativeDossierTemplateDataContract AdministrativeDossierTemplate
        {
            // This template and CurrentAdministrativeDossierTemplate are set separately. They may
            // be the same reference, different objects, or null.
            get
            {
                return this._administrativeDossierTemplate;
            }
            set
            {
                this._administrativeDossierTemplate = value;
            }
        }

        ///<summary>
        /// Represents the contract property Current Administrative Dossier Template.
        ///</summary>
        [MessageBodyMember()]
        public AdministrativeDossierTemplateDataContract CurrentAdministrativeDossierTemplate
        {
            // Nothing here links this value to AdministrativeDossierTemplate; the service decides
            // what each one holds.
            get
            {
                return this._currentAdministrativeDossierTemplate;
            }
            set
            {
                this._currentAdministrativeDossierTemplate = value;
            }
        }

        ///<summary>
        /// An object containing data for a InitAdministrativeDossierTemplateDisplayModelResponseMessageGenerated DataContract.
        ///</summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            // Replacing this drops any unknown members that were kept from the incoming data.
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
