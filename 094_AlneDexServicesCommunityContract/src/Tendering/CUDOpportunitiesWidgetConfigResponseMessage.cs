/*
 * Response message for opportunities widget configuration batches. Its public parameterless
 * constructor calls the base, which carries the returned lists.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System.ServiceModel;
    
    [MessageContract()]
    public partial class CUDOpportunitiesWidgetConfigResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.CUDOpportunitiesWidgetConfigResponseMessageGenerated
    {
        public CUDOpportunitiesWidgetConfigResponseMessage() : 
                base()
        {
        }
    }
}
