namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Bound to : RFC3161TSA
    /// Page : Community > RFC3161TSA
    /// Brief description : RFC3161TSA
    /// </summary>
    [DataContract(Name = "RFC3161TSA", Namespace = "http://www.alnedex.pt/community/Tsaproxy")]
    [Serializable()]
    public class RFC3161TSADataContract : Tsaproxy.Generated.RFC3161TSADataContractGenerated
    {
#region constructors

/// <summary>
/// Default public constructor
/// </summary>
public RFC3161TSADataContract()
{
}

#endregion
    }
}
