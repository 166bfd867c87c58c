/*
 * Request message for deactivating TSA rules, built like the activate request: one
 * EntityIdListDataRecord body member naming the rules and three constructors that forward to
 * RequestMessageDataContract. TSARuleDeactivateRequestMessage derives from it with matching
 * constructors.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    using AlneDex.Services.Community.Contracts.Tsaproxy;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class TSARuleDeactivateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _tSARulesToDeactivate;

        /// <summary>
        /// Kept out of [Serializable] formatter output by NonSerialized.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so callers outside the hierarchy need an IRequestCaller or RequestMessageInfo
        /// to create the message; derived classes can still use it.
        /// </summary>
        protected TSARuleDeactivateRequestMessageGenerated()
        {
        }
        
        public TSARuleDeactivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public TSARuleDeactivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Sole body member of this class; null until a caller assigns the id list.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord TSARulesToDeactivate
        {
            get
            {
                return this._tSARulesToDeactivate;
            }
            set
            {
                this._tSARulesToDeactivate = value;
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
