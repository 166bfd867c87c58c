using System;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    
    
    /// <summary>
    /// There are no comments for BlockOrUnlockUserResponseMessage in the schema.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class BlockOrUnlockUserResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Defaults to false, so a reply that was never filled in reads as a failure.
        /// </summary>
        private bool _success;

        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// There are no comments for Property Success in the schema.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public bool Success
        {
            get
            {
                return this._success;
            }
            set
            {
                this._success = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property ExtensionData in the schema.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
