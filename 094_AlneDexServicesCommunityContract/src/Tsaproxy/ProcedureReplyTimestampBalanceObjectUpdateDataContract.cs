namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Bound to : ProcedureReplyTimestampBalanceObjectUpdate
    /// Page : Community > ProcedureReplyTimestampBalanceObject
    /// </summary>
    [DataContract(Name = "ProcedureReplyTimestampBalanceObjectUpdate", Namespace = "http://www.alnedex.pt/community/Tsaproxy")]
    [Serializable()]
    public class ProcedureReplyTimestampBalanceObjectUpdateDataContract : Tsaproxy.Generated.ProcedureReplyTimestampBalanceObjectUpdateDataContractGenerated
    {
#region constructors

/// <summary>
/// Default public constructor
/// </summary>
public ProcedureReplyTimestampBalanceObjectUpdateDataContract()
{
}

#endregion
    }
}
