using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.DataSheet
{
    /// <summary>
    /// Calls the data sheet service of the marketplace at the configured endpoint.
    /// </summary>
    public class DataSheetServiceClient : ServiceClientBase<IDataSheetService>, IDataSheetService
    {
        public DataSheetServiceClient()
        {
        }
    }
}
