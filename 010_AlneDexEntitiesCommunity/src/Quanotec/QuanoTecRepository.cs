using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Quanotec
{
    /// <summary>
    /// This class is the repository tray for QuanoTec businessentity, with the specialization for persistence of the business entity
    /// </summary>
    public partial class QuanoTecRepository : QuanoTecRepositoryGenerated
    {
        /// <summary>
        /// The database name is passed straight to the base repository; the entity's default
        /// instance passes "FenlalioCommunity".
        /// </summary>
        public QuanoTecRepository(string databaseName) 
            : base(databaseName)
        {
        }
    }
}
