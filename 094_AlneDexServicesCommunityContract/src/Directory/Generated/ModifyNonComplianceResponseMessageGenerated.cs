/*
 * Holds the reply for the ModifyNonCompliance operation as a single bool body member.
 * ModifyNonComplianceResponseMessage derives from it with only an empty constructor.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    using AlneDex.Services.Community.Contracts.Directory;
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContractAttribute()]
    public class ModifyNonComplianceResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// A non-nullable bool that starts as false. A reply in which the service never set Success
        /// looks the same as a reported failure.
        /// </summary>
        private bool _success;
        
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Leaves Success false and ExtensionData null.
        /// </summary>
        public ModifyNonComplianceResponseMessageGenerated()
        {
        }
        
        [MessageBodyMember()]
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
