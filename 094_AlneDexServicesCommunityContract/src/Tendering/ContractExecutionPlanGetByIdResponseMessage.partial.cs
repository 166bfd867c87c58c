namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Message Contract for operation 'GetById'.
    /// </summary>
    [MessageContract()]
    public class ContractExecutionPlanGetByIdResponseMessage : Generated.ContractExecutionPlanGetByIdResponseMessageGenerated
    {
    }
}
