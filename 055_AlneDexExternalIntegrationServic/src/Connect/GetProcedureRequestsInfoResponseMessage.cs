/*
 * The public reply type for procedure-requests-info: a [MessageContract] with no members of its
 * own, which inherits its body member from GetProcedureRequestsInfoResponseMessageGenerated.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    [MessageContract]
    public class GetProcedureRequestsInfoResponseMessage : GetProcedureRequestsInfoResponseMessageGenerated
    {
    }
}
