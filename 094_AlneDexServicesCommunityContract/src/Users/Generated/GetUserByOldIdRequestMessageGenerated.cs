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
    ///The Message input for My query GetUserByOldId query. 
    /// </summary>
    [MessageContract]
    public partial class GetUserByOldIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// The legacy id is a string here, not a number, so leading zeros and letters are kept.
        /// </summary>
        private string _oldId;
        
        /// <summary>
        /// Nullable so the flag can be left out of the request.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// protected constructor to turn off code from T4 generation.
        protected GetUserByOldIdRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Constructs a request message, copies the caller information
        /// to the message header and assigns the reference number.
        /// </summary>
        /// <param name="reqCaller">The caller of the request.</param>
        public GetUserByOldIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        
        /// <summary>
        /// Constructs a request message with request message information.
        /// </summary>
        /// <param name="reqInfo">The request message information.</param>
        public GetUserByOldIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        
        /// <summary>
        /// Renaming this property changes the body element name on the wire.
        /// </summary>
        [MessageBodyMember]
        public string OldId
        {
            get
            {
                return _oldId;
            }
            set
            {
                _oldId = value;
            }
        }
        
        /// <summary>
        /// Three possible states: true, false or not sent.
        /// </summary>
        [MessageBodyMember]
        public Nullable<bool> GetAuditFields
        {
            get
            {
                return _getAuditFields;
            }
            set
            {
                _getAuditFields = value;
            }
        }
        
        /// <summary>
        /// Preserves members this type does not declare.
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
