/*
 * Defines the SOAP message that requests suspension of a contract. Its three string properties are
 * body members and are passed through without checks. The constructors only hand a caller or
 * request info to the RequestMessageDataContract base. Unmatched data is held in ExtensionData.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract]
    public class SuspendContractRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        private string _requestUniqueIdentifier;
        
        private string _receipt;
        
        private string _suspensionReason;
        
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected parameterless constructor, used by the derived message class and available to
        /// serialization infrastructure that needs one.
        /// </summary>
        protected SuspendContractRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Passes the caller object straight to the base constructor and sets none of the body
        /// members, which stay null until assigned.
        /// </summary>
        public SuspendContractRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public SuspendContractRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// Body members carry no Order, so they are placed in the SOAP body alphabetically by name.
        /// </summary>
        [MessageBodyMember]
        public string RequestUniqueIdentifier
        {
            get
            {
                return _requestUniqueIdentifier;
            }
            set
            {
                _requestUniqueIdentifier = value;
            }
        }
        
        [MessageBodyMember]
        public string Receipt
        {
            get
            {
                return _receipt;
            }
            set
            {
                _receipt = value;
            }
        }
        
        [MessageBodyMember]
        public string SuspensionReason
        {
            get
            {
                return _suspensionReason;
            }
            set
            {
                _suspensionReason = value;
            }
        }
        
        /// <summary>
        /// Carries no MessageBodyMember, so it is not written into the message body.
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
