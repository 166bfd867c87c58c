/*
 * Message-contract subclass of the generated ResponsibleForPaymentAuthorization response that
 * declares nothing of its own; its created and updated lists and extension data are inherited
 * unchanged.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class CUDResponsibleForPaymentAuthorizationResponseMessage:Generated.CUDResponsibleForPaymentAuthorizationResponseMessageGenerated
    {
    }
}
