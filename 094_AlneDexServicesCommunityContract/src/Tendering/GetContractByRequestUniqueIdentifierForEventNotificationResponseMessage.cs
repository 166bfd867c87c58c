using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    ///     Message contract used on getContractByRequestUniqueIdentifierForEventNotification
    /// </summary>
    [MessageContract]
    public class GetContractByRequestUniqueIdentifierForEventNotificationResponseMessage : Generated.GetContractByRequestUniqueIdentifierForEventNotificationResponseMessageGenerated
    {
        /// <summary>
        /// 		Creates an empty instance
        /// </summary>
        public GetContractByRequestUniqueIdentifierForEventNotificationResponseMessage ()
        {
        }
    }	
}
