/*
 * Concrete parameter-create contract, serialized as TSARuleParameterCreate and used as the create
 * half of TSARuleParameterCUDListDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSARuleParameterCreate", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public class TSARuleParameterCreateDataContract : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.TSARuleParameterCreateDataContractGenerated
    {
    }
}
