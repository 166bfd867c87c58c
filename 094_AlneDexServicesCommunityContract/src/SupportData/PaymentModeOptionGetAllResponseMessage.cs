/*
 * Concrete get-all response that inherits its QueryResult list and ExtensionData unchanged.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    [MessageContract()]
    public class PaymentModeOptionGetAllResponseMessage : Generated.PaymentModeOptionGetAllResponseMessageGenerated
    {
    }
}
