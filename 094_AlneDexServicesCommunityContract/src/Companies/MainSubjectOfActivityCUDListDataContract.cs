#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Companies
{    
    /// <summary>
    /// <para xml:lang="en">Class representing a list of Main Subject Of Activity used in Create Update and Delete operations.</para>
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Companies")]
    [global::System.SerializableAttribute()]
    public class MainSubjectOfActivityCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<MainSubjectOfActivityCreateDataContract, MainSubjectOfActivityUpdateDataContract>
    {        
    }
}

#pragma warning restore 1591
