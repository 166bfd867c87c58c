using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    ///     Message contract used on getContractByContractUniqueIdentifier
    /// </summary>
    [MessageContract]
    public class GetContractByContractUniqueIdentifierResponseMessage : Generated.GetContractByContractUniqueIdentifierResponseMessageGenerated
    {
        /// <summary>
        /// 		Creates an empty instance
        /// </summary>
        public GetContractByContractUniqueIdentifierResponseMessage ()
        {
        }
    }	
}
