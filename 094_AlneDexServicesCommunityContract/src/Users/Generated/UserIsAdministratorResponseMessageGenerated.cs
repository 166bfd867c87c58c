/*
 * Response message to the administrator query, returning one AdministrativeModesDataContract value
 * from the common contracts library in the body part AdministratorMode.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated 
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Community.Contracts.Users;

    [MessageContract]
    public class UserIsAdministratorResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Typed with its full namespace so that it resolves to the common library contract without
        /// an extra using directive.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.AdministrativeModesDataContract _administratorMode;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.AdministrativeModesDataContract AdministratorMode
        {
            get
            {
                return this._administratorMode;
            }
            set
            {
                this._administratorMode = value;
            }
        }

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
