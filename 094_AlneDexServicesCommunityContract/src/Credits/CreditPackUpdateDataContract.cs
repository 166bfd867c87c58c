/*
 * Gives the update contract the wire name CreditPackUpdate in the Credits namespace; all of its
 * required and optional pack fields come from the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Credits
{
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Credits.Generated;


    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreditPackUpdate", Namespace="http://www.alnedex.pt/community/Credits")]
    public class CreditPackUpdateDataContract : AlneDex.Services.Community.Contracts.Credits.Generated.CreditPackUpdateDataContractGenerated
    {
    }
}
