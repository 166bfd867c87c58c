using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Operations
{
    /// <summary>
    /// Response message for the all types of public operations data service
    /// </summary>
    [MessageContract]
    public class GetPublicOperationByCodeResponseMessage : Generated.GetPublicOperationByCodeResponseMessageGenerated 
    {
        /// <summary>
        /// Empty constructor
        /// </summary>
        public GetPublicOperationByCodeResponseMessage()
            : base()
        {
        }
    }
}
