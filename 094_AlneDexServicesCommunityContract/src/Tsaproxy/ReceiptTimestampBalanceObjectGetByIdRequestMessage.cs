namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Bound to : ReceiptTimestampBalanceObjectGetByIdRequest
    /// Page : Community > ReceiptTimestampBalanceObject
    /// Brief description : This services method is responsible for retrieving one receipt
    /// </summary>
    [MessageContract]
    public class ReceiptTimestampBalanceObjectGetByIdRequestMessage : Tsaproxy.Generated.ReceiptTimestampBalanceObjectGetByIdRequestMessageGenerated
    {
#region constructors

/// <summary>
/// Default protected constructor
/// </summary>
protected ReceiptTimestampBalanceObjectGetByIdRequestMessage() : base()
{
}

/// <summary>
/// Public request constructor
/// </summary>
public ReceiptTimestampBalanceObjectGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
    : base(reqCaller)
{
}

/// <summary>
/// Public request constructor
/// </summary>
public ReceiptTimestampBalanceObjectGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
    : base(reqInfo)
{
}

#endregion
    }
}
