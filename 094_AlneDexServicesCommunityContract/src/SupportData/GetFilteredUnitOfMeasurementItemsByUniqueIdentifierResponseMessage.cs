/*
 * Concrete response type for the filtered unit-of-measurement query. Its public parameterless
 * constructor lets it be created empty and filled through the inherited QueryResult.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetFilteredUnitOfMeasurementItemsByUniqueIdentifierResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetFilteredUnitOfMeasurementItemsByUniqueIdentifierResponseMessageGenerated
    {
        
        public GetFilteredUnitOfMeasurementItemsByUniqueIdentifierResponseMessage()
        {
        }
    }
}
