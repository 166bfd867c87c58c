namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Bound to : ProcedureReplyTimestampBalanceObjectGetAllResponse
    /// Page : Community > ProcedureReplyTimestampBalanceObject
    /// Brief description :	This service method is responsible for retrieving all the procedure replies
    /// </summary>
    [MessageContract]
    public class ProcedureReplyTimestampBalanceObjectGetAllResponseMessage : Tsaproxy.Generated.ProcedureReplyTimestampBalanceObjectGetAllResponseMessageGenerated
    {
#region constructors
/// <summary>
/// Public constructor
/// </summary>
public ProcedureReplyTimestampBalanceObjectGetAllResponseMessage() : base()
{
}
#endregion
    }
}
