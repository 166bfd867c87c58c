/*
 * Response message for modification rejection log batches. It inherits its created and updated
 * lists, and it adds only a public parameterless constructor.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System.ServiceModel;
    
    [MessageContract()]
    public partial class CUDModificationRejectionLogResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.CUDModificationRejectionLogResponseMessageGenerated
    {
        public CUDModificationRejectionLogResponseMessage() : 
                base()
        {
        }
    }
}
