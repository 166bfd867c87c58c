namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Bound to : ReceiptTimestampBalanceObjectGetAllRequest
    /// Page : Community > ReceiptTimestampBalanceObject
    /// Brief description :	This service method is responsible for retrieving all the receipts
    /// </summary>
    [MessageContract]
    public class ReceiptTimestampBalanceObjectGetAllRequestMessage : Tsaproxy.Generated.ReceiptTimestampBalanceObjectGetAllRequestMessageGenerated
    {
#region constructors

/// <summary>
/// Default protected constructor
/// </summary>
protected ReceiptTimestampBalanceObjectGetAllRequestMessage() : base()
{
}

/// <summary>
/// Public request constructor
/// </summary>
public ReceiptTimestampBalanceObjectGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
    : base(reqCaller)
{
}

/// <summary>
/// Public request constructor
/// </summary>
public ReceiptTimestampBalanceObjectGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
    : base(reqInfo)
{
}

#endregion
    }
}
