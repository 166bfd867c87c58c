/*
 * Public request type for the notification-email lookup. Because C# does not inherit constructors,
 * the three base constructors are repeated here, with the parameterless one kept protected so
 * callers must supply caller or request info.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Companies.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies
{
    [MessageContract()]
    public class GetMainNotificationEmailByCompanyCodeRequestMessage : GetMainNotificationEmailByCompanyCodeRequestMessageGenerated
    {
        #region Constructors


        protected GetMainNotificationEmailByCompanyCodeRequestMessage()
        {
        }

        public GetMainNotificationEmailByCompanyCodeRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetMainNotificationEmailByCompanyCodeRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        #endregion
    }
}
