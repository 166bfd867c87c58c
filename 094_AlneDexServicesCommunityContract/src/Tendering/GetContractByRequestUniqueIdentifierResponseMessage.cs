using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    ///     Message contract used on getContractByRequestUniqueIdentifier
    /// </summary>
    [MessageContract]
    public class GetContractByRequestUniqueIdentifierResponseMessage : Generated.GetContractByRequestUniqueIdentifierResponseMessageGenerated
    {
        /// <summary>
        /// 		Creates an empty instance
        /// </summary>
        public GetContractByRequestUniqueIdentifierResponseMessage ()
        {
        }
    }	
}
