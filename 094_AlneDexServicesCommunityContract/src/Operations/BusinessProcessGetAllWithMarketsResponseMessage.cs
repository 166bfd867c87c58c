using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Operations
{
    /// <summary>
    /// Response message for the BusinessProcess Get All With Markets data service
    /// </summary>
    [MessageContract]
    public class BusinessProcessGetAllWithMarketsResponseMessage : Generated.BusinessProcessGetAllWithMarketsResponseMessageGenerated 
    {
        /// <summary>
        /// Empty constructor
        /// </summary>
        public BusinessProcessGetAllWithMarketsResponseMessage()
            : base()
        {
        }
    }
}
