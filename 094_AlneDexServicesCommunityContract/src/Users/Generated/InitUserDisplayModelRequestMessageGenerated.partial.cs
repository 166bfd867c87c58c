/*
 * Request for initialising the user display screen. It names the user by a required numeric Id and
 * carries the calling controller action name, both as message body members, and its instances come
 * from the two public constructors that defer to the base request type.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    /// <summary>
    /// Data contract version for RequestMessage InitUserDisplayModelRequestMessage
    /// </summary>
    [MessageContract]
    public class InitUserDisplayModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// A plain long, not nullable, so the Id is always sent; a request built without setting it
        /// carries 0, which the service cannot tell apart from an explicit 0.
        /// </summary>
        private long _id;
        /// <summary>
        /// Free text with the same role as in the other initialisation requests, unchecked here.
        /// </summary>
        private string _controllerInitActionName;
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        
        /// <summary>
        /// Protected constructor for parameterless .ctor
        /// </summary>
        protected InitUserDisplayModelRequestMessageGenerated()
        {
        }
        
        public InitUserDisplayModelRequestMessageGenerated(IRequestCaller reqCaller)
            : 
                base(reqCaller)
        {
        }
        
        public InitUserDisplayModelRequestMessageGenerated(RequestMessageInfo reqInfo)
            : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Data contract parameter for 'Id'.
        /// </summary>
        [MessageBodyMember]
        public long Id
        {
            // There is no range check, so negative values are accepted as they are.
            get { return _id; }
            set { _id = value; }
        }
        
        /// <summary>
        /// Data contract parameter for 'ControllerInitActionName'.
        /// </summary>
        [MessageBodyMember]
        public string ControllerInitActionName
        {
            get { return _controllerInitActionName; }
            set { _controllerInitActionName = value; }
        }
        
        /// <summary>
        /// Implementation for IExtensibleDataObject interface
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
