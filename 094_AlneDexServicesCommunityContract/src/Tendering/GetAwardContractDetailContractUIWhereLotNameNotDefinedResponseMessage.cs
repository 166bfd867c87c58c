using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// GetAwardContractDetailContractUIWhereLotNameNotDefined Response message. Used to wrap the service response.
    /// </summary>
    [MessageContract]
    public class GetAwardContractDetailContractUIWhereLotNameNotDefinedResponseMessage: AlneDex.Services.Community.Contracts.Tendering.Generated.GetAwardContractDetailContractUIWhereLotNameNotDefinedResponseMessageGenerated
    {
    }
}
