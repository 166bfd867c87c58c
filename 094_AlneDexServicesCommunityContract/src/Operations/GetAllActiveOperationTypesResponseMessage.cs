using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Operations
{
    /// <summary>
    /// Response message for the operation types data service
    /// </summary>
    [MessageContract]
    public class GetAllActiveOperationTypesResponseMessage : Generated.GetAllActiveOperationTypesResponseMessageGenerated 
    {
        /// <summary>
        /// Empty constructor
        /// </summary>
        public GetAllActiveOperationTypesResponseMessage()
            : base()
        {
        }
    }
}
