namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Class that define a ImportUsers request&#xD;
    ///Upload a file to import users.
    /// </summary>
    [MessageContract()]
    public class ImportUsersRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The file is referenced by id, name and location strings rather than by its content.
        /// </summary>
        private string _uploadedFileId;
        
        private string _uploadedFileName;
        
        private string _uploadedFileLocation;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Serializer-only constructor. Callers pass caller or request info.
        /// </summary>
        protected ImportUsersRequestMessageGenerated()
        {
        }
        
        public ImportUsersRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public ImportUsersRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// UploadedFileId input defined as a string
        /// </summary>
        [MessageBodyMemberAttribute()]
        public string UploadedFileId
        {
            get
            {
                return this._uploadedFileId;
            }
            set
            {
                this._uploadedFileId = value;
            }
        }
        
        /// <summary>
        /// UploadedFileName input defined as a string
        /// </summary>
        [MessageBodyMemberAttribute()]
        public string UploadedFileName
        {
            get
            {
                return this._uploadedFileName;
            }
            set
            {
                this._uploadedFileName = value;
            }
        }
        
        /// <summary>
        /// UploadedFileLocation input defined as a string
        /// </summary>
        [MessageBodyMemberAttribute()]
        public string UploadedFileLocation
        {
            get
            {
                return this._uploadedFileLocation;
            }
            set
            {
                this._uploadedFileLocation = value;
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
    }
}
