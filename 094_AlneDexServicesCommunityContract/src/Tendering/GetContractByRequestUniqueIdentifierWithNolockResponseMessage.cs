using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    ///     Message contract used on getContractByRequestUniqueIdentifierWithNolock
    /// </summary>
    [MessageContract]
    public class GetContractByRequestUniqueIdentifierWithNolockResponseMessage : Generated.GetContractByRequestUniqueIdentifierWithNolockResponseMessageGenerated
    {
        /// <summary>
        /// 		Creates an empty instance
        /// </summary>
        public GetContractByRequestUniqueIdentifierWithNolockResponseMessage ()
        {
        }
    }	
}
