/*
 * Document classification list id response type for callers to use. It adds no members, and
 * QueryResult comes from the generated base.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContract()]
    public partial class GetActiveDocClassificationListIdResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetActiveDocClassificationListIdResponseMessageGenerated
    {
        /// <summary>
        /// Runs the generated base constructor, so QueryResult starts null.
        /// </summary>
        public GetActiveDocClassificationListIdResponseMessage()
        {
        }
    }
}
