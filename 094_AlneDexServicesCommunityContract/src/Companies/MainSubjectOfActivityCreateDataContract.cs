#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// <para xml:lang="en">Main Subject Of Activity that is used when creating an entity.</para>
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Companies", Name="MainSubjectOfActivityCreate")]
    [global::System.SerializableAttribute()]
    public class MainSubjectOfActivityCreateDataContract : AlneDex.Services.Community.Contracts.Companies.Generated.MainSubjectOfActivityCreateDataContractGenerated
    {
    }
}

#pragma warning restore 1591
