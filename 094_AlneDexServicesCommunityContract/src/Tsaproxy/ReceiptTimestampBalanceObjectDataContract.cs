namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Bound to : ReceiptTimestampBalanceObject
    /// Page : Community > ReceiptTimestampBalanceObject
    /// </summary>
    [DataContract(Name = "ReceiptTimestampBalanceObject", Namespace = "http://www.alnedex.pt/community/Tsaproxy")]
    [Serializable()]
    public class ReceiptTimestampBalanceObjectDataContract : Tsaproxy.Generated.ReceiptTimestampBalanceObjectDataContractGenerated
    {
#region constructors

/// <summary>
/// Default public constructor
/// </summary>
public ReceiptTimestampBalanceObjectDataContract()
{
}

#endregion
    }
}
