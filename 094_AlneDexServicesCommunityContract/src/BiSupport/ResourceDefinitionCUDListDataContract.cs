/*
 * Names a create, update and delete list of resource definitions by closing the base
 * CUDListDataContract over the create and update shapes. Its only member is a constructor that
 * calls the base one.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.BiSupport
{
    /// <summary>
    ///  Class that represents the create/update/delete list of 'ResourceDefinition'.
    /// </summary>

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.provider.example/community/BiSupport")]
    [global::System.Serializable()]
    public class ResourceDefinitionCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<ResourceDefinitionCreateDataContract, ResourceDefinitionUpdateDataContract>
    {
        
        public ResourceDefinitionCUDListDataContract() : 
                base()
        {
        }
    }
}

#pragma warning restore 1591
