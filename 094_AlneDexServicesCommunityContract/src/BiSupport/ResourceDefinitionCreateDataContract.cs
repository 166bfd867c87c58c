#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.BiSupport
{

    /// <summary>
    ///  Class that represents the ResourceDefinitionCreateDataContract, present at the root of its namespace.
    /// </summary>

    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ResourceDefinitionCreate", Namespace="http://www.provider.example/community/BiSupport")]
    public class ResourceDefinitionCreateDataContract : Generated.ResourceDefinitionCreateDataContractGenerated
    {
        
        /// <summary>
        /// Serialized as ResourceDefinitionCreate; changing Name or Namespace breaks existing
        /// clients.
        /// </summary>
        public ResourceDefinitionCreateDataContract() : 
                base()
        {
        }
    }
}

#pragma warning restore 1591
