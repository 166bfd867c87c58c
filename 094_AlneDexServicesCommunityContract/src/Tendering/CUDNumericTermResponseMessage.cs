/*
 * Response message for numeric term batches. It holds no state of its own beyond what the base
 * declares.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System.ServiceModel;
    
    [MessageContract()]
    public partial class CUDNumericTermResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.CUDNumericTermResponseMessageGenerated
    {
        public CUDNumericTermResponseMessage() : 
                base()
        {
        }
    }
}
