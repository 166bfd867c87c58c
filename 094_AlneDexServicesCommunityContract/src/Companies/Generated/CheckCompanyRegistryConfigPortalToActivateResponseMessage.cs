/*
 * Defines the WCF reply to the registry-configuration check request, which sends a list of long
 * config ids. Unlike the other success replies here, it has only a success flag and no error text.
 * A generated class holds the flag, and an empty derived class in the parent namespace is the type
 * callers use. One flag covers the whole request list, so no per-id result is returned.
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
    /// There are no comments for CheckCompanyRegistryConfigPortalToActivateResponseMessage in the schema.
    /// </summary>
    [MessageContract()]
    public class CheckCompanyRegistryConfigPortalToActivateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Defaults to false. An unset reply therefore reads as a negative result.
        /// </summary>
        private bool _success;
        
        /// <summary>
        /// Holds unmapped serializer data for round-tripping. It is excluded from field-based
        /// runtime serialization.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The only body member. It is stored and returned unchanged.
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
        /// Implements IExtensibleDataObject. It is not part of the reply body.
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
    /// There are no comments for CheckCompanyRegistryConfigPortalToActivateResponseMessage in the schema.
    /// </summary>
    [MessageContract()]
    public class CheckCompanyRegistryConfigPortalToActivateResponseMessage : CheckCompanyRegistryConfigPortalToActivateResponseMessageGenerated
    {
    }
}
