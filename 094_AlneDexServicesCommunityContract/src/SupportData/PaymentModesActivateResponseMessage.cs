/*
 * Concrete activate response with nothing beyond what its generated base inherits.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    [MessageContract()]
    public class PaymentModesActivateResponseMessage : Generated.PaymentModesActivateResponseMessageGenerated
    {
    }
}
