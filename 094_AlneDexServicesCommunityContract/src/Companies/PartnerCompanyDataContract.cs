#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// <para xml:lang="en">Entity that contains experiences with partners.</para>
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Companies", Name="PartnerCompany")]
    [global::System.SerializableAttribute()]
    public class PartnerCompanyDataContract : AlneDex.Services.Community.Contracts.Companies.Generated.PartnerCompanyDataContractGenerated
    {
    }
}

#pragma warning restore 1591
