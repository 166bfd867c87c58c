/*
 * Request body for the buyer catalog items list view model, carrying a company creation code, a
 * nullable catalog id and the controller action name. The response has matching
 * CurrentCatalogCompanyCreationCode and CurrentCatalogId fields.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitBuyerCatalogItemsListViewModelRequestMessage : RequestMessageDataContract
    {
        public InitBuyerCatalogItemsListViewModelRequestMessage()
        {
        }

        public InitBuyerCatalogItemsListViewModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitBuyerCatalogItemsListViewModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string CatalogCompanyCreationCode { get; set; }

        [MessageBodyMember]
        public long? CatalogId { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
