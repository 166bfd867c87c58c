using System.Data.Common;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds
{ 
    /// <summary>
    /// Repository class with caching capabilities for Entity <see cref="BidderContract"/>
    /// </summary>
    public class BidderContractRepository : BidderContractRepositoryGenerated
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public BidderContractRepository(string databaseName) : base(databaseName) {}  

    }
}
