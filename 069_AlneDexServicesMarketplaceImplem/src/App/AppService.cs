namespace AlneDex.Services.Marketplace.Implementation.App
{
    using Fenlalio.CommonLibrary.Common;

    using AlneDex.Entities.Marketplace.App;
    using AlneDex.Services.Marketplace.Contracts.App;

    /// <summary>
    /// <p>Service API that manages publish process</p>
    /// </summary>
    public class AppService : AppServiceGenerated
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public AppService()
        {

        }
       
    }
}
