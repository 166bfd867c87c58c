/*
 * Response message for date term batches. It declares only a public parameterless constructor that
 * calls the base.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System.ServiceModel;
    
    [MessageContract()]
    public partial class CUDDateTermResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.CUDDateTermResponseMessageGenerated
    {
        public CUDDateTermResponseMessage() : 
                base()
        {
        }
    }
}
