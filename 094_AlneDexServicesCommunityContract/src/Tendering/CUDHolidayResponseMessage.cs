/*
 * Response message for holiday batches. It has a public parameterless constructor and no state of
 * its own.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System.ServiceModel;
    
    [MessageContract()]
    public partial class CUDHolidayResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.CUDHolidayResponseMessageGenerated
    {
        public CUDHolidayResponseMessage() : 
                base()
        {
        }
    }
}
