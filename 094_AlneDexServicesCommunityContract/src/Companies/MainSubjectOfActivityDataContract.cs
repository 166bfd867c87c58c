#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// <para xml:lang="en">MainSubjectOfActivity entity.</para>
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Companies", Name="MainSubjectOfActivity")]
    [global::System.SerializableAttribute()]
    public class MainSubjectOfActivityDataContract : AlneDex.Services.Community.Contracts.Companies.Generated.MainSubjectOfActivityDataContractGenerated
    {
    }
}

#pragma warning restore 1591
