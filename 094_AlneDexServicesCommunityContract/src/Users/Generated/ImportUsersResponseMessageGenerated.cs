namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Class that define a ImportUsers response&#xD;
    ///Upload a file to import users.
    /// </summary>
    [MessageContract()]
    public class ImportUsersResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// This is nullable, so a null value is kept apart from any error value.
        /// </summary>
        private Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.IdErrorDataContract> _idError;
        
        /// <summary>
        /// An int that reads 0 when it is never set.
        /// </summary>
        private int _linesSucesso;
        
        /// <summary>
        /// This is null unless the service fills it in.
        /// </summary>
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.ErrorsImportDataContract> _importErrors;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IdError output defined as a object
        /// </summary>
        [MessageBodyMemberAttribute()]
        public Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.IdErrorDataContract> IdError
        {
            get
            {
                return this._idError;
            }
            set
            {
                this._idError = value;
            }
        }
        
        /// <summary>
        /// LinesSucesso output defined as a int
        /// </summary>
        [MessageBodyMemberAttribute()]
        public int LinesSucesso
        {
            get
            {
                return this._linesSucesso;
            }
            set
            {
                this._linesSucesso = value;
            }
        }
        
        /// <summary>
        /// ImportErrors with collection of type Fenlalio.CommonLibrary.Services.Contracts.Common.ErrorsImportDataContract
        /// </summary>
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.ErrorsImportDataContract> ImportErrors
        {
            get
            {
                return this._importErrors;
            }
            set
            {
                this._importErrors = value;
            }
        }
        
        /// <summary>
        ///Represents a container for extra data that is not recognized by the current data contract.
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
        
        /// <summary>
        /// On parameterless constructor of ImportUsersResponseMessageGenerated
        /// </summary>
        public ImportUsersResponseMessageGenerated()
        {
        }
    }
}
