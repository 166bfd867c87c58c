namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Bound to : ProcedureReplyTimestampBalanceObjectGetAllRequest
    /// Page : Community > ProcedureReplyTimestampBalanceObject
    /// Brief description : This service method is responsible for retrieving all the procedure replies
    /// </summary>
    [MessageContract]
    public class ProcedureReplyTimestampBalanceObjectGetAllRequestMessage : Tsaproxy.Generated.ProcedureReplyTimestampBalanceObjectGetAllRequestMessageGenerated
    {
#region constructors

/// <summary>
/// Default protected constructor
/// </summary>
protected ProcedureReplyTimestampBalanceObjectGetAllRequestMessage() : base()
{
}

/// <summary>
/// Public request constructor
/// </summary>
public ProcedureReplyTimestampBalanceObjectGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
    : base(reqCaller)
{
}

/// <summary>
/// Public request constructor
/// </summary>
public ProcedureReplyTimestampBalanceObjectGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
    : base(reqInfo)
{
}

#endregion
    }
}
