namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Bound to : ProcedureReplyTimestampBalanceObjectGetByIdResponse
    /// Page : Community > ProcedureReplyTimestampBalanceObject
    /// Brief description : This service method is responsible for retrieving a procedure reply
    /// </summary>
    [MessageContract]
    public class ProcedureReplyTimestampBalanceObjectGetByIdResponseMessage : Tsaproxy.Generated.ProcedureReplyTimestampBalanceObjectGetByIdResponseMessageGenerated
    {
#region constructors
/// <summary>
/// Public constructor
/// </summary>
public ProcedureReplyTimestampBalanceObjectGetByIdResponseMessage() : base()
{
}
#endregion
    }
}
