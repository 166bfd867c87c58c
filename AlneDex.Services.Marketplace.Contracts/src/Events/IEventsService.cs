/*
 * Declares the events service's single operation under the same XML namespace as its data
 * contracts. Unlike IDataSheetService, it does not extend IService.
 */
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Events
{
    /// <summary>The marketplace events service: its e-mail alert subscriptions.</summary>
    [ServiceContract(Namespace = "http://www.alnedex.pt/marketplace/events")]
    public interface IEventsService
    {
        [OperationContract]
        GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdResponseMessage GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupId(GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdRequestMessage request);
    }
}
