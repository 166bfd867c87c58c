using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the modification rounds by the naming conventions.
    /// </summary>
    public class ModificationRoundRepository : ConventionRepository<ModificationRound>
    {
        public ModificationRoundRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The round of this modification ([dbo].[ModificationRoundGetModificationRoundByModificationUniqueIdentifier]), or null.</summary>
        public ModificationRound GetModificationRoundByModificationUniqueIdentifier(string modificationUniqueIdentifier)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("ModificationUniqueIdentifier", DbType.String, modificationUniqueIdentifier);
            return GetCustom(parameters, "[dbo].[ModificationRoundGetModificationRoundByModificationUniqueIdentifier]", false);
        }
    }
}
