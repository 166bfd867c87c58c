/*
 * Response message contract that returns one string, FileHashName, in the message body, next to
 * whatever the response base class contributes. ExtensionData is the IExtensibleDataObject slot
 * where the data contract serializer keeps elements it does not recognise, so they survive a round
 * trip.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class ExecuteBtmInMarketplacesResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _fileHashName;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string FileHashName
        {
            get
            {
                return this._fileHashName;
            }
            set
            {
                this._fileHashName = value;
            }
        }
        
        /// <summary>
        /// Has no body-member attribute, so it is not part of the message contract, and its backing
        /// field is NonSerialized, so binary serialization skips it too.
        /// </summary>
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
