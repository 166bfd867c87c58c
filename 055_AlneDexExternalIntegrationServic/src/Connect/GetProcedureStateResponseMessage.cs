/*
 * Reply message for a procedure-state query: an empty [MessageContract] subclass that takes its
 * single body member from GetProcedureStateResponseMessageGenerated.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    [MessageContract]
    public class GetProcedureStateResponseMessage : GetProcedureStateResponseMessageGenerated
    {
    }
}
