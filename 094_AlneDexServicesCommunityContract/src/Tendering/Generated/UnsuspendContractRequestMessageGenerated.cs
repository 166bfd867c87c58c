/*
 * Request message for UnsuspendContract: a message contract over RequestMessageDataContract whose
 * body is only the request's unique identifier. It has the same three constructors as the other
 * request messages: a protected one for subclasses and two public ones that forward an
 * IRequestCaller or a RequestMessageInfo to the base.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated 
{ 
    [MessageContract()]
    public partial class UnsuspendContractRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        private string _requestUniqueIdentifier;

        [NonSerializedAttribute]
        private ExtensionDataObject _extensionDataField;

        protected UnsuspendContractRequestMessageGenerated() 
        {
		}

		public UnsuspendContractRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public UnsuspendContractRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        /// <summary>
        /// Stored unchanged; null or empty identifiers are not rejected here.
        /// </summary>
        [MessageBodyMember()]
        
        public string RequestUniqueIdentifier
        {
            get { return _requestUniqueIdentifier; }
            set 
            { 
                _requestUniqueIdentifier = value;  
            }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
