/*
 * Closes CUDListDataContract over the rule-parameter create and update contracts; this is the type
 * of each rule's TSARuleParameters member.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public class TSARuleParameterCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<TSARuleParameterCreateDataContract, TSARuleParameterUpdateDataContract>
    {
    }
}
