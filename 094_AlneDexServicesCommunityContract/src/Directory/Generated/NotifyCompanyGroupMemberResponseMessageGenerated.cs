/*
 * Reply contract that declares no body members here. Its ExtensionData property is not a message
 * part, so its wire content is whatever ResponseMessageDataContract itself declares.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public class NotifyCompanyGroupMemberResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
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
