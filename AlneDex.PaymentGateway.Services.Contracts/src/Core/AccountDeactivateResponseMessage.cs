/*
 * Response to account deactivation; it adds no body members to its base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class AccountDeactivateResponseMessage : ResponseMessageDataContract
    {

    }
}
