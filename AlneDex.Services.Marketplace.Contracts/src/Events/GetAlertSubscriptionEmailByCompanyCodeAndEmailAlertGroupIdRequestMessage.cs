/*
 * Wraps the company and alert group query that
 * GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupId takes.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Events
{
    /// <summary>Asks the e-mail alert subscriptions of a company for one alert group.</summary>
    [MessageContract]
    public class GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// This constructor is protected, so outside derived types a request must be built with a
        /// caller or with request info.
        /// </summary>
        protected GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdRequestMessage()
        {
        }

        public GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// This is the only body member and holds the company code and alert group the lookup
        /// filters by.
        /// </summary>
        [MessageBodyMember]
        public GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdQueryParametersDataContract QueryParameters { get; set; }
    }
}
