using Fenlalio.CommonLibrary.Common;
using AlneDex.BLTemplate.Entities;

namespace AlneDex.BLTemplate.Services.Implementation.App
{
    /// <summary>
    /// Provides methods for transforming business transaction outputs into WCF service contracts.
    /// </summary>
    public partial class AppServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        
    }
}
