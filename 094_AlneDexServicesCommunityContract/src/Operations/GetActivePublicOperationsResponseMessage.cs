using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Operations
{
    /// <summary>
    /// Response message for the Public Operations data service
    /// </summary>
    [MessageContract]
    public class GetActivePublicOperationsResponseMessage : Generated.GetActivePublicOperationsResponseMessageGenerated 
    {
        /// <summary>
        /// Empty constructor
        /// </summary>
        public GetActivePublicOperationsResponseMessage()
            : base()
        {
        }
    }
}
