/*
 * Request body for looking up a general configuration value, with the lookup text Description as
 * its only message body part. It is built through the shared request base from an IRequestCaller
 * or a RequestMessageInfo; the parameterless constructor is protected for derived types.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// RequestMessage do serviço GetGeneralConfigurationValueByDescription.
    /// </summary>
    [MessageContract()]
    public class GetGeneralConfigurationValueByDescriptionRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        #region Atributes
        
        /// <summary>
        /// Sent exactly as assigned: no trimming or case change happens here, so any matching rules
        /// belong to whatever reads it.
        /// </summary>
        private string _description;


        /// <summary>
        /// NonSerialized: skipped by field-based serialization.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion
        
        #region Constructors
        
        /// <summary>
        /// Protected: outside code must pass caller or request info.
        /// </summary>
        protected GetGeneralConfigurationValueByDescriptionRequestMessageGenerated() : 
                base()
        {
        }
        
        public GetGeneralConfigurationValueByDescriptionRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetGeneralConfigurationValueByDescriptionRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        #endregion
        
        #region Properties
        
        [MessageBodyMember()]
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }

        /// <summary>
        /// Stored only; not a message body part.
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
