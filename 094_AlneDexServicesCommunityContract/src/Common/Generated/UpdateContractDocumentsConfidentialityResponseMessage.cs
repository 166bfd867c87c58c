/*
 * Carries the reply to the contract document confidentiality update as a WCF message contract with
 * two body members: a success flag and an error text. A generated class holds the members, and an
 * empty derived class in the parent namespace is the type that callers use. The two values are
 * independent settable fields. Nothing forces ErrorMessage to be filled when Success is false, or
 * to be empty when it is true.
 */
namespace AlneDex.Services.Community.Contracts.Common.Generated
{
    using AlneDex.Services.Community.Contracts;
    using AlneDex.CommonBusiness.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using System;
    using Fenlalio.CommonLibrary.SOA;
    
    
    
    /// <summary>
    /// There are no comments for UpdateContractDocumentsConfidentialityOperationResponseMessage in the schema.
    /// </summary>
    [MessageContract()]
    public class UpdateContractDocumentsConfidentialityResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Defaults to false. A response whose flag is never set therefore reads as a failure.
        /// </summary>
        private bool _success;
        
        /// <summary>
        /// Null until assigned. It may stay null even when Success is false.
        /// </summary>
        private string _errorMessage;
        
        /// <summary>
        /// Keeps unmapped serializer data for round-tripping. NonSerialized excludes it from
        /// field-based runtime serialization.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// First body member. It is read and written with no side effects.
        /// </summary>
        [MessageBodyMember()]
        public bool Success
        {
            get
            {
                return _success;
            }
            set
            {
                _success = value;
            }
        }
        
        /// <summary>
        /// Second body member, sent as text exactly as it was assigned.
        /// </summary>
        [MessageBodyMember()]
        public string ErrorMessage
        {
            get
            {
                return _errorMessage;
            }
            set
            {
                _errorMessage = value;
            }
        }
        
        /// <summary>
        /// Implements IExtensibleDataObject. It is not a body member.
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
namespace AlneDex.Services.Community.Contracts.Common
{
    using AlneDex.Services.Community.Contracts.Common.Generated;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// There are no comments for UpdateContractDocumentsConfidentialityOperationResponseMessage in the schema.
    /// </summary>
    [MessageContract()]
    public class UpdateContractDocumentsConfidentialityResponseMessage : UpdateContractDocumentsConfidentialityResponseMessageGenerated
    {
    }
}
