/*
 * Request body for the directory export call. It declares no message body parts, so the request
 * carries only what the shared request base contributes. That content depends on which constructor
 * is used: IRequestCaller, RequestMessageInfo, or the protected parameterless form.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// RequestMessage do serviço GetDirectoryDataToExport.
    /// </summary>
    [MessageContract()]
    public class GetDirectoryDataToExportRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        #region Atributes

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
        protected GetDirectoryDataToExportRequestMessageGenerated() : 
                base()
        {
        }
        
        /// <summary>
        /// Passes reqCaller unchanged to the base.
        /// </summary>
        public GetDirectoryDataToExportRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetDirectoryDataToExportRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        #endregion

        #region Properties

        /// <summary>
        /// Not a message body part; stored only.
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
