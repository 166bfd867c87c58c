#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// <para xml:lang="en">Main Subject Of Activity that is used when updating an entity</para>
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Companies", Name="MainSubjectOfActivityUpdate")]
    [global::System.SerializableAttribute()]
    public class MainSubjectOfActivityUpdateDataContract : AlneDex.Services.Community.Contracts.Companies.Generated.MainSubjectOfActivityUpdateDataContractGenerated
    {
    }
}

#pragma warning restore 1591
