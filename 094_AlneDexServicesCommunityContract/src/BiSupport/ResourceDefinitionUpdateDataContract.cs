#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.BiSupport
{

    /// <summary>
    ///  Class that represents the ResourceDefinitionUpdateDataContract, present at the root of its namespace.
    /// </summary>

    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ResourceDefinitionUpdate", Namespace="http://www.provider.example/community/BiSupport")]
    public class ResourceDefinitionUpdateDataContract : Generated.ResourceDefinitionUpdateDataContractGenerated
    {
        
        /// <summary>
        /// Serialized as ResourceDefinitionUpdate; changing Name or Namespace breaks existing
        /// clients.
        /// </summary>
        public ResourceDefinitionUpdateDataContract() : 
                base()
        {
        }
    }
}

#pragma warning restore 1591
