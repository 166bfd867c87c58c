/*
 * Concrete rule-create contract, serialized under the contract name TSARuleCreate in its base's
 * XML namespace, with every member inherited.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSARuleCreate", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public class TSARuleCreateDataContract : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.TSARuleCreateDataContractGenerated
    {
    }
}
