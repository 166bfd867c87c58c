#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.BiSupport
{

    /// <summary>
    ///  Class that represents the ResourceDefinitionDataContract, present at the root of its namespace.
    /// </summary>

    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ResourceDefinition", Namespace="http://www.provider.example/community/BiSupport")]
    public class ResourceDefinitionDataContract : Generated.ResourceDefinitionDataContractGenerated
    {
        
        /// <summary>
        /// Serialized as ResourceDefinition; changing Name or Namespace breaks the response
        /// contract.
        /// </summary>
        public ResourceDefinitionDataContract() : 
                base()
        {
        }
    }
}

#pragma warning restore 1591
