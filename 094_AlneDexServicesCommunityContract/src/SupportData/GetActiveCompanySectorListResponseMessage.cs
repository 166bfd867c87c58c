/*
 * Sector list response type for callers to use. It adds no members to the generated base, whose
 * QueryResult carries the data.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContract()]
    public partial class GetActiveCompanySectorListResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetActiveCompanySectorListResponseMessageGenerated
    {
        /// <summary>
        /// Runs the generated base constructor, so QueryResult starts null.
        /// </summary>
        public GetActiveCompanySectorListResponseMessage()
        {
        }
    }
}
