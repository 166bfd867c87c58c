namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// MessageContract ProcedureReplyTimestampBalanceObjectGetAllRequestMessage
    /// </summary>
    [MessageContract]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ProcedureReplyTimestampBalanceObjectGetAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract
    {

#region constructors
/// <summary>
/// Default protected constructor
/// </summary>
protected ProcedureReplyTimestampBalanceObjectGetAllRequestMessageGenerated()
{
}

/// <summary>
/// Public request constructor
/// </summary>
public ProcedureReplyTimestampBalanceObjectGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
    : base(reqCaller)
{
}

/// <summary>
/// Public request constructor
/// </summary>
public ProcedureReplyTimestampBalanceObjectGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
    : base(reqInfo)
{
}

#endregion
    }
}
