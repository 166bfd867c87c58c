/*
 * Request message for the smarty tip edit model, carrying an optional Id and a
 * ControllerInitActionName string as body members at Orders 4 and 5. The public constructors pass
 * a caller or request info straight to RequestMessageDataContract, and the properties store values
 * without checks.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    [MessageContract()]
    public class InitSmartyTipEditModelRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private System.Nullable<long> _id;
        private string _controllerInitActionName;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;


        /// <summary>
        /// Because this constructor is protected, outside code must use one of the public
        /// constructors, and InitSmartyTipEditModelRequestMessage chains to it.
        /// </summary>
        protected InitSmartyTipEditModelRequestMessageGenerated ()
        {

        }

        public InitSmartyTipEditModelRequestMessageGenerated (IRequestCaller reqCaller): base (reqCaller)
        {

        }

        public InitSmartyTipEditModelRequestMessageGenerated (RequestMessageInfo reqInfo): base (reqInfo)
        {

        }

        /// <summary>
        /// Id is a Nullable&lt;long&gt;, so null means no id was supplied and it is passed along
        /// unchanged.
        /// </summary>
        [MessageBodyMember(Order = 4)]
        public System.Nullable<long> Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        [MessageBodyMember(Order = 5)]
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
        /// Backs IExtensibleDataObject, which keeps any elements the serializer could not map to
        /// the two members above.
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
