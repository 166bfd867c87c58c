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
    ///The Message input for My query GetUserByEmail query. 
    /// </summary>
    [MessageContract]
    public partial class GetUserByEmailRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// The only lookup key for this query; no check is made for null or empty.
        /// </summary>
        private string _emailAddress;
        
        /// <summary>
        /// Left out of binary serialization; only data contract round trips keep it.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// protected constructor to turn off code from T4 generation.
        protected GetUserByEmailRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Constructs a request message, copies the caller information
        /// to the message header and assigns the reference number.
        /// </summary>
        /// <param name="reqCaller">The caller of the request.</param>
        public GetUserByEmailRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        
        /// <summary>
        /// Constructs a request message with request message information.
        /// </summary>
        /// <param name="reqInfo">The request message information.</param>
        public GetUserByEmailRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        
        /// <summary>
        /// The body element name follows the property name, so renaming it changes the contract.
        /// </summary>
        [MessageBodyMember]
        public string EmailAddress
        {
            get
            {
                return _emailAddress;
            }
            set
            {
                _emailAddress = value;
            }
        }
        
        /// <summary>
        /// Holds members this type does not know, so they are not lost when the message is passed
        /// on.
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
