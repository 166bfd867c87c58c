/*
 * Closes the generic CUDListDataContract over the SmartyTip resource create and update contracts,
 * publishing it in the Advertising data contract namespace.
 */
namespace AlneDex.Services.Community.Contracts.Advertising
{
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Advertising")]
    [System.SerializableAttribute()]
    public class SmartyTipResourceCUDListDataContract : CUDListDataContract<SmartyTipResourceCreateDataContract, SmartyTipResourceUpdateDataContract>
    {
    }
}
