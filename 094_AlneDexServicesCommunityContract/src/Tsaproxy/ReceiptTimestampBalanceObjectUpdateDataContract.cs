namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Bound to : ReceiptTimestampBalanceObjectUpdate
    /// Page : Community > ReceiptTimestampBalanceObject
    /// </summary>
    [DataContract(Name = "ReceiptTimestampBalanceObjectUpdate", Namespace = "http://www.alnedex.pt/community/Tsaproxy")]
    [Serializable()]
    public class ReceiptTimestampBalanceObjectUpdateDataContract : Tsaproxy.Generated.ReceiptTimestampBalanceObjectUpdateDataContractGenerated
    {
#region constructors

/// <summary>
/// Default public constructor
/// </summary>
public ReceiptTimestampBalanceObjectUpdateDataContract()
{
}

#endregion
    }
}
