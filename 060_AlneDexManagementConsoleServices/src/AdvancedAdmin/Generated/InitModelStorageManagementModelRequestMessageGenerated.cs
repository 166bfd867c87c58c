/*
 * Request message contract whose body holds one string, ControllerInitActionName, in addition to
 * what the request base class carries from the caller or request info given to the constructors.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class InitModelStorageManagementModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Until a setter runs this is null, and a null value is sent as is.
        /// </summary>
        private string _controllerInitActionName;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected parameterless form. The derived partial class forwards its own protected
        /// constructor here, and other callers must supply a caller or request info.
        /// </summary>
        protected InitModelStorageManagementModelRequestMessageGenerated() : 
                base()
        {
        }
        
        public InitModelStorageManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public InitModelStorageManagementModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// The setter accepts any string without validation, so an empty or unknown name passes
        /// through.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ControllerInitActionName
        {
            get
            {
                return this._controllerInitActionName;
            }
            set
            {
                this._controllerInitActionName = value;
            }
        }
        
        /// <summary>
        /// Not a body member. Its field is NonSerialized, so it holds unknown elements without
        /// appearing in the message.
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
