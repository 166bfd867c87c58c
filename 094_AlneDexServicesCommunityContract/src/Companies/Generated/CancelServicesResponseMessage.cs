/*
 * Defines the WCF reply to the cancel-services request, which sends a list of resource names. The
 * reply carries two body members: a success flag and an error text. A generated class holds them,
 * and an empty derived class in the parent namespace is the type callers use. The flag and the
 * text are independent. The reply does not report which names in the request list succeeded, only
 * one overall flag.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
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
    /// There are no comments for CancelServicesResponseMessage in the schema.
    /// </summary>
    [MessageContract()]
    public class CancelServicesResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Defaults to false. A reply whose flag is never set reads as unsuccessful.
        /// </summary>
        private bool _success;
        
        /// <summary>
        /// Null until set. It is not tied to the value of Success.
        /// </summary>
        private string _errorMessage;
        
        /// <summary>
        /// Holds unmapped serializer data for round-tripping. NonSerialized excludes it from
        /// field-based runtime serialization.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Body member with a plain getter and setter.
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
        /// Body member sent as assigned, including null.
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
namespace AlneDex.Services.Community.Contracts.Companies
{
    using AlneDex.Services.Community.Contracts.Companies.Generated;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// There are no comments for CancelServicesResponseMessage in the schema.
    /// </summary>
    [MessageContract()]
    public class CancelServicesResponseMessage : CancelServicesResponseMessageGenerated
    {
    }
}
