/*
 * Request message contract that names one cache instance by its numeric id in the message body.
 * The constructors only forward to the request base class, which receives the caller or request
 * info passed in.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetAllDeployedApplicationInfoByCacheRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// This is a long, not a nullable, so an id that was never set goes out as 0. The receiver
        /// cannot tell "not set" from id 0.
        /// </summary>
        private long _cacheInstanceId;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected parameterless form. Outside callers must use the overload that takes a caller
        /// or the one that takes request info.
        /// </summary>
        protected GetAllDeployedApplicationInfoByCacheRequestMessageGenerated() : 
                base()
        {
        }
        
        public GetAllDeployedApplicationInfoByCacheRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetAllDeployedApplicationInfoByCacheRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// The body element is named after the property, so renaming the property changes the wire
        /// contract for clients built against this name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long CacheInstanceId
        {
            get
            {
                return this._cacheInstanceId;
            }
            set
            {
                this._cacheInstanceId = value;
            }
        }
        
        /// <summary>
        /// Not a body member, so it holds extension data without being part of the message
        /// contract.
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
