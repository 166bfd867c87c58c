#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// <para xml:lang="en">Partner company that is used when creating an entity.</para>
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Companies", Name="PartnerCompanyCreate")]
    [global::System.SerializableAttribute()]
    public class PartnerCompanyCreateDataContract : AlneDex.Services.Community.Contracts.Companies.Generated.PartnerCompanyCreateDataContractGenerated
    {
    }
}

#pragma warning restore 1591
