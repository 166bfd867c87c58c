namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Bound to : ReceiptTimestampBalanceObjectCreate
    /// Page : Community > ReceiptTimestampBalanceObject
    /// </summary>
    [DataContract(Name = "ReceiptTimestampBalanceObjectCreate", Namespace = "http://www.alnedex.pt/community/Tsaproxy")]
    [Serializable()]
    public class ReceiptTimestampBalanceObjectCreateDataContract : Tsaproxy.Generated.ReceiptTimestampBalanceObjectCreateDataContractGenerated
    {
#region constructors

/// <summary>
/// Default public constructor
/// </summary>
public ReceiptTimestampBalanceObjectCreateDataContract()
{
}

#endregion
    }
}
