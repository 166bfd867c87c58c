/*
 * Concrete response type for the legal-framework list lookup, created empty and filled through the
 * inherited QueryResult list.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetLegalFrameworkItemsByUniqueIdentifierListResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetLegalFrameworkItemsByUniqueIdentifierListResponseMessageGenerated
    {
        
        public GetLegalFrameworkItemsByUniqueIdentifierListResponseMessage()
        {
        }
    }
}
