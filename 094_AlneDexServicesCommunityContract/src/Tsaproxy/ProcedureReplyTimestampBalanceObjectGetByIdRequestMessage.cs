namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Bound to : ProcedureReplyTimestampBalanceObjectGetByIdRequest
    /// Page : Community > ProcedureReplyTimestampBalanceObject
    /// Brief description : This services method is responsible for retrieving one procedure reply
    /// </summary>
    [MessageContract]
    public class ProcedureReplyTimestampBalanceObjectGetByIdRequestMessage : Tsaproxy.Generated.ProcedureReplyTimestampBalanceObjectGetByIdRequestMessageGenerated
    {
#region constructors

/// <summary>
/// Default protected constructor
/// </summary>
protected ProcedureReplyTimestampBalanceObjectGetByIdRequestMessage() : base()
{
}

/// <summary>
/// Public request constructor
/// </summary>
public ProcedureReplyTimestampBalanceObjectGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
    : base(reqCaller)
{
}

/// <summary>
/// Public request constructor
/// </summary>
public ProcedureReplyTimestampBalanceObjectGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
    : base(reqInfo)
{
}

#endregion
    }
}
