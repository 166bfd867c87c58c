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
    ///The Message input for My query GetUserByOldIdAndCompanyLogicalId query. 
    /// </summary>
    [MessageContract]
    public partial class GetUserByOldIdAndCompanyLogicalIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Sent together with OldId to limit the legacy id lookup to one company.
        /// </summary>
        private string _logicalId;
        
        private string _oldId;
        
        /// <summary>
        /// Nullable so a caller can leave the flag out; what null means is decided by the service.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// protected constructor to turn off code from T4 generation.
        protected GetUserByOldIdAndCompanyLogicalIdRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Constructs a request message, copies the caller information
        /// to the message header and assigns the reference number.
        /// </summary>
        /// <param name="reqCaller">The caller of the request.</param>
        public GetUserByOldIdAndCompanyLogicalIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        
        /// <summary>
        /// Constructs a request message with request message information.
        /// </summary>
        /// <param name="reqInfo">The request message information.</param>
        public GetUserByOldIdAndCompanyLogicalIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        
        /// <summary>
        /// The property name is the body element name, so it must stay stable for callers.
        /// </summary>
        [MessageBodyMember]
        public string LogicalId
        {
            get
            {
                return _logicalId;
            }
            set
            {
                _logicalId = value;
            }
        }
        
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
        /// Three states are possible on the wire: true, false or absent.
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
        /// Keeps unknown members when a message from a newer schema is read.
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
