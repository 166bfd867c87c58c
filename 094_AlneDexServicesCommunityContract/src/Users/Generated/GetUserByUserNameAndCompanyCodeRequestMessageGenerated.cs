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
    ///The Message input for My query GetUserByUserNameAndCompanyCode query. 
    /// </summary>
    [MessageContract]
    public partial class GetUserByUserNameAndCompanyCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// User name and company code are used together; a user name is only looked up within a
        /// company.
        /// </summary>
        private string _userName;
        
        private string _companyCode;

        /// <summary>
        /// Nullable, so leaving the flag out is distinct from sending false.
        /// </summary>
        private Nullable<bool> _getAuditFields;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// protected constructor to turn off code from T4 generation.
        protected GetUserByUserNameAndCompanyCodeRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Constructs a request message, copies the caller information
        /// to the message header and assigns the reference number.
        /// </summary>
        /// <param name="reqCaller">The caller of the request.</param>
        public GetUserByUserNameAndCompanyCodeRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        
        /// <summary>
        /// Constructs a request message with request message information.
        /// </summary>
        /// <param name="reqInfo">The request message information.</param>
        public GetUserByUserNameAndCompanyCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        
        /// <summary>
        /// Each property is a separate body element; no setter checks for null.
        /// </summary>
        [MessageBodyMember]
        public string UserName
        {
            get
            {
                return _userName;
            }
            set
            {
                _userName = value;
            }
        }
        
        [MessageBodyMember]
        public string CompanyCode
        {
            get
            {
                return _companyCode;
            }
            set
            {
                _companyCode = value;
            }
        }

        /// <summary>
        /// Three states on the wire: true, false or absent.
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
        /// Keeps unknown members through a read and write cycle.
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
