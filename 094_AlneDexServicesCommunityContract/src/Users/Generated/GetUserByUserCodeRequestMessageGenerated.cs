using System;
using System.Runtime.Serialization;
using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    /// <summary>
    ///The Message input for My query GetUserByUserCode query. 
    /// </summary>
    [MessageContract]
    public partial class GetUserByUserCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// The only lookup key for this query; no check is made for its value.
        /// </summary>
        private string _userCode;
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// protected constructor to turn off code from T4 generation.
        protected GetUserByUserCodeRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Constructs a request message, copies the caller information
        /// to the message header and assigns the reference number.
        /// </summary>
        /// <param name="reqCaller">The caller of the request.</param>
        public GetUserByUserCodeRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        
        /// <summary>
        /// Constructs a request message with request message information.
        /// </summary>
        /// <param name="reqInfo">The request message information.</param>
        public GetUserByUserCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        
        /// <summary>
        /// The body element name follows the property name.
        /// </summary>
        [MessageBodyMember]
        public string UserCode
        {
            get
            {
                return _userCode;
            }
            set
            {
                _userCode = value;
            }
        }
        
        /// <summary>
        /// Keeps members that come from a newer schema.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
#pragma warning restore 1591
