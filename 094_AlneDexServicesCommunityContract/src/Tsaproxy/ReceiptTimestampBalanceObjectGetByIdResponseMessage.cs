namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Bound to : ReceiptTimestampBalanceObjectGetByIdResponse
    /// Page : Community > ReceiptTimestampBalanceObject
    /// Brief description : This service method is responsible for retrieving a receipt
    /// </summary>
    [MessageContract]
    public class ReceiptTimestampBalanceObjectGetByIdResponseMessage : Tsaproxy.Generated.ReceiptTimestampBalanceObjectGetByIdResponseMessageGenerated
    {
#region constructors
/// <summary>
/// Public constructor
/// </summary>
public ReceiptTimestampBalanceObjectGetByIdResponseMessage() : base()
{
}
#endregion
    }
}
