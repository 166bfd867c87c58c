/*
 * Request message for the import operation, carrying a single body part, FileHash, on top of the
 * RequestMessageDataContract base. The hash string is stored as given; this class does not fix its
 * format or how it is produced.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using System.Runtime.Serialization; 

namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public class ImportRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _fileHash;
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so only derived types like ImportRequestMessage can create an instance
        /// without caller information.
        /// </summary>
        protected ImportRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Passes the caller to the base; FileHash stays null until its setter runs.
        /// </summary>
        public ImportRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public ImportRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        [MessageBodyMemberAttribute()]
        public string FileHash
        {
            get
            {
                return this._fileHash;
            }
            set
            {
                this._fileHash = value;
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
