namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Bound to : ReceiptTimestampBalanceObjectGetAllResponse
    /// Page : Community > ReceiptTimestampBalanceObject
    /// Brief description :	This service method is responsible for retrieving all the receipts
    /// </summary>
    [MessageContract]
    public class ReceiptTimestampBalanceObjectGetAllResponseMessage : Tsaproxy.Generated.ReceiptTimestampBalanceObjectGetAllResponseMessageGenerated
    {
#region constructors
/// <summary>
/// Public constructor
/// </summary>
public ReceiptTimestampBalanceObjectGetAllResponseMessage() : base()
{
}
#endregion
    }
}
