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
    ///The Message input for My query GetUserByEmailAndCompanyCode query. 
    /// </summary>
    [MessageContract]
    public partial class GetUserByEmailAndCompanyCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Each field backs one body member below; a null value is sent as is, since no setter
        /// checks its input.
        /// </summary>
        private string _emailAddress;
        private string _companyCode;
        
        /// <summary>
        /// Extension data stays out of binary serialization; it only carries unknown elements
        /// through a data contract round trip.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// protected constructor to turn off code from T4 generation.
        protected GetUserByEmailAndCompanyCodeRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Constructs a request message, copies the caller information
        /// to the message header and assigns the reference number.
        /// </summary>
        /// <param name="reqCaller">The caller of the request.</param>
        public GetUserByEmailAndCompanyCodeRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        
        /// <summary>
        /// Constructs a request message with request message information.
        /// </summary>
        /// <param name="reqInfo">The request message information.</param>
        public GetUserByEmailAndCompanyCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        
        /// <summary>
        /// Each body member becomes its own element in the message body, so renaming a property
        /// changes the wire contract.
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
        /// Sent alongside the e-mail address so the lookup is scoped to one company.
        /// </summary>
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
        /// Kept so a message read from a newer schema keeps members this type does not declare.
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
