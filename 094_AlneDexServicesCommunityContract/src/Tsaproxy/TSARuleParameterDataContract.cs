/*
 * Concrete parameter contract, serialized as TSARuleParameter in its base's XML namespace, with
 * all five members inherited from its generated base.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSARuleParameter", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public class TSARuleParameterDataContract : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.TSARuleParameterDataContractGenerated
    {
    }
}
