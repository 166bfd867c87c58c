/*
 * Request message for deactivating SmartyTip resources: a WCF message contract whose single body
 * member is an EntityIdListDataRecord. Construction goes through the RequestMessageDataContract
 * base, either from an IRequestCaller or from a RequestMessageInfo. The protected parameterless
 * constructor can be reached only from subclasses such as
 * SmartyTipResourceDeactivateRequestMessage.
 */
namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.Advertising;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SmartyTipResourceDeactivateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private EntityIdListDataRecord _smartyTipResourcesToDeactivate;
        
        /// <summary>
        /// Protected, so outside code must supply caller or request information through one of the
        /// public constructors.
        /// </summary>
        protected SmartyTipResourceDeactivateRequestMessageGenerated()
        {
        }
        
        public SmartyTipResourceDeactivateRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public SmartyTipResourceDeactivateRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Only members marked MessageBodyMember or MessageHeader enter the message, and this is
        /// the only body member declared here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public EntityIdListDataRecord SmartyTipResourcesToDeactivate
        {
            get
            {
                return this._smartyTipResourcesToDeactivate;
            }
            set
            {
                this._smartyTipResourcesToDeactivate = value;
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
