using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Operations
{
    /// <summary>
    /// Response message for the CUDOperationType data service
    /// </summary>
    [MessageContract]
    public class CUDOperationTypeResponseMessage : Generated.CUDOperationTypeResponseMessageGenerated 
    {
        /// <summary>
        /// Empty constructor
        /// </summary>
        public CUDOperationTypeResponseMessage()
            : base()
        {
        }
    }
}
