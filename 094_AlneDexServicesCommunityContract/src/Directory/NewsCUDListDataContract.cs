/*
 * List contract with NewsCreateDataContract and NewsUpdateDataContract as its two
 * CUDListDataContract type arguments. It declares no members.
 */
namespace AlneDex.Services.Community.Contracts.Directory
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.example/community/Directory")]
    public class NewsCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<NewsCreateDataContract, NewsUpdateDataContract>
    {
    }
}
