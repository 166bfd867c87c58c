using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    ///     Message contract used on getContractDetailByProcurementContractUniqueIdentifier
    /// </summary>
    [MessageContract]
    public class GetContractDetailByProcurementContractUniqueIdentifierResponseMessage : Generated.GetContractDetailByProcurementContractUniqueIdentifierResponseMessageGenerated
    {
        /// <summary>
        /// 		Creates an empty instance
        /// </summary>
        public GetContractDetailByProcurementContractUniqueIdentifierResponseMessage ()
        {
        }
    }	
}
