/*
 * Closes CUDListDataContract over the relying party create and update contracts, giving the list a
 * non-generic contract name, RelyingPartyCUDListDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Administration")]
    public class RelyingPartyCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AlneDex.Services.Community.Contracts.Administration.RelyingPartyCreateDataContract, AlneDex.Services.Community.Contracts.Administration.RelyingPartyUpdateDataContract>
    {
    }
}
