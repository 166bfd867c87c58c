/*
 * Concrete parameter-update contract, serialized as TSARuleParameterUpdate and used as the update
 * half of TSARuleParameterCUDListDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSARuleParameterUpdate", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public class TSARuleParameterUpdateDataContract : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.TSARuleParameterUpdateDataContractGenerated
    {
    }
}
