/*
 * Request for the cart management init call, bundling the initial cart search parameters with
 * user, screen, perspective and provider codes. Its constructors only forward to the base request.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Catalogs;

namespace AlneDex.ZalvaRo.Services.Contracts.Store
{
    [MessageContract]
    public class InitShoppingCartManagementModelRequestMessage : RequestMessageDataContract
    {
        public InitShoppingCartManagementModelRequestMessage()
        {
        }

        public InitShoppingCartManagementModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitShoppingCartManagementModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Same parameter type that the management reply returns as SearchCriteria.
        /// </summary>
        [MessageBodyMember]
        public ShoppingCartSearchQueryParametersDataContract InitialSearchParameters { get; set; }

        [MessageBodyMember]
        public string PerpectiveName { get; set; }

        [MessageBodyMember]
        public string LoggedUserCode { get; set; }

        [MessageBodyMember]
        public string ControllerScreenCode { get; set; }

        /// <summary>
        /// The content item management request has no counterpart of this member.
        /// </summary>
        [MessageBodyMember]
        public string StoreProviderCompanyCode { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
