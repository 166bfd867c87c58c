/*
 * Request message contract with no body members of its own. Its content is whatever the request
 * base class carries from the caller or request info given to the public constructors.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class InitOperationsSupportModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so code outside the hierarchy must supply a caller or request info. The
        /// derived partial class repeats all three forms.
        /// </summary>
        protected InitOperationsSupportModelRequestMessageGenerated() : 
                base()
        {
        }
        
        public InitOperationsSupportModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public InitOperationsSupportModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Not a body member. It holds unrecognised elements, and its field is skipped by binary
        /// serialization.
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
