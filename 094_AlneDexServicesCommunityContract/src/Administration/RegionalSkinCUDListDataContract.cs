/*
 * Closes the generic CUDListDataContract over the regional skin create and update contracts, so
 * the list has a plain contract name taken from this class.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Administration")]
    public class RegionalSkinCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AlneDex.Services.Community.Contracts.Administration.RegionalSkinCreateDataContract, AlneDex.Services.Community.Contracts.Administration.RegionalSkinUpdateDataContract>
    {
    }
}
