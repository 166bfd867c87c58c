namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Bound to : RFC3161TSACreate
    /// Page : Community > RFC3161TSA
    /// Brief description : RFC3161TSA
    /// </summary>
    [DataContract(Name = "RFC3161TSACreate", Namespace = "http://www.alnedex.pt/community/Tsaproxy")]
    [Serializable()]
    public class RFC3161TSACreateDataContract : Tsaproxy.Generated.RFC3161TSACreateDataContractGenerated
    {
#region constructors

/// <summary>
/// Default public constructor
/// </summary>
public RFC3161TSACreateDataContract()
{
}

#endregion
    }
}
