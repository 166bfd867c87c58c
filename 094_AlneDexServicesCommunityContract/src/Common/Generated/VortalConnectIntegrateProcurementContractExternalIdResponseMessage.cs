/*
 * Defines the WCF reply for the external id request. It declares no body members of its own, so
 * the body carries only what ResponseMessageDataContract defines. A generated class implements
 * IExtensibleDataObject, and an empty derived class in the parent namespace is the type callers
 * use.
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
    /// Vortal Connect operation that updates a contract's external id.
    /// </summary>
    [MessageContract()]
    public class VortalConnectIntegrateProcurementContractExternalIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Holds unmapped serializer data for round-tripping. NonSerialized excludes it from
        /// field-based runtime serialization.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The only property declared here. It has no MessageBodyMember attribute, so it adds
        /// nothing to the reply body.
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
    /// Vortal Connect operation that updates a contract's external id.
    /// </summary>
    [MessageContract()]
    public class VortalConnectIntegrateProcurementContractExternalIdResponseMessage : VortalConnectIntegrateProcurementContractExternalIdResponseMessageGenerated
    {
    }
}
