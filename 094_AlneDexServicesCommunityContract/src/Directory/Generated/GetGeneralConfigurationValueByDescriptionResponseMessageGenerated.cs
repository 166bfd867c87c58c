/*
 * Reply body for the configuration lookup, returning a Success flag and the found Value as two
 * separate message body parts.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// ResponseMessage do serviço GetGeneralConfigurationValueByDescription.
    /// </summary>
    [MessageContract()]
    public class GetGeneralConfigurationValueByDescriptionResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        #region Atributes
        
        /// <summary>
        /// Defaults to false, so a reply whose flag is never set reads as unsuccessful; check it
        /// before relying on Value.
        /// </summary>
        private bool _success;
        
        /// <summary>
        /// Independent of Success: it may be null or hold text whatever the flag says, since
        /// nothing here couples the two.
        /// </summary>
        private string _value;
        
        /// <summary>
        /// NonSerialized: skipped by field-based serialization.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion
        
        #region Properties
        
        [MessageBodyMember()]
        public bool Success
        {
            get
            {
                return _success;
            }
            set
            {
                _success = value;
            }
        }
        
        [MessageBodyMember()]
        public string Value
        {
            get
            {
                return _value;
            }
            set
            {
                _value = value;
            }
        }

        /// <summary>
        /// Not a message part; kept only in memory.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
        #endregion
    }
}
