#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// <para xml:lang="en">Partner company that is used when updating an entity</para>
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Companies", Name="PartnerCompanyUpdate")]
    [global::System.SerializableAttribute()]
    public class PartnerCompanyUpdateDataContract : AlneDex.Services.Community.Contracts.Companies.Generated.PartnerCompanyUpdateDataContractGenerated
    {
    }
}

#pragma warning restore 1591
