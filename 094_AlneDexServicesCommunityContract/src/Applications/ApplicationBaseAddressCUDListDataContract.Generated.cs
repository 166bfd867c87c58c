/*
 * Declares the create/update list contract for application base addresses by closing the generic
 * CUDListDataContract over the create and update item types.
 */
namespace AlneDex.Services.Community.Contracts.Applications
{

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Applications")]
    public class ApplicationBaseAddressCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<ApplicationBaseAddressCreateDataContract, ApplicationBaseAddressUpdateDataContract>
    {
    }
}
