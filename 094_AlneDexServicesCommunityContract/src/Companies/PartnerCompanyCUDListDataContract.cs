#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// <para xml:lang="en">Class representing a list of Partner company used in Create Update and Delete operations.</para>
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Companies")]
    [global::System.SerializableAttribute()]
    public class PartnerCompanyCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<PartnerCompanyCreateDataContract, PartnerCompanyUpdateDataContract>
    {        
    }
}

#pragma warning restore 1591
