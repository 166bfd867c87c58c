/*
 * Defines the WCF request that initialises the choose-owners model; its only body member is the
 * ControllerInitActionName string, and its constructors pass an IRequestCaller or
 * RequestMessageInfo unchanged to RequestMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    [System.ServiceModel.MessageContract()]
    public partial class InitChooseOwnersModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _controllerInitActionName;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so code outside the hierarchy has to use one of the two public constructors.
        /// </summary>
        protected InitChooseOwnersModelRequestMessageGenerated()
        {
        }
        
        public InitChooseOwnersModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public InitChooseOwnersModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Accepts any string, null included.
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
    }
}
