/*
 * Request message contract whose body holds one string, ControllerInitActionName, beside whatever
 * the request base class carries from the caller or request info given to the constructors.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class InitCacheManagementV2ModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _controllerInitActionName;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected parameterless form. The derived partial class forwards its own protected
        /// constructor to this one.
        /// </summary>
        protected InitCacheManagementV2ModelRequestMessageGenerated() : 
                base()
        {
        }
        
        public InitCacheManagementV2ModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public InitCacheManagementV2ModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Stored as given, null or empty included. Nothing here compares it with real action
        /// names, so an unknown name is not rejected at this level.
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
        /// Not a body member, so extension data is kept outside the message contract. Its field is
        /// also excluded from binary serialization.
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
