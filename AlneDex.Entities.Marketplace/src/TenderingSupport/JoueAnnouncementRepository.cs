using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>Stores and loads the JOUE notices by the naming conventions, and finds those of a request.</summary>
    public class JoueAnnouncementRepository : ConventionRepository<JoueAnnouncement>
    {
        public JoueAnnouncementRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The notices built for the object of that unique identifier, oldest first ([dbo].[JoueAnnouncementByRequestIdentifier]).</summary>
        public EntityList<JoueAnnouncement> JoueAnnouncementByRequestIdentifier(string requestUniqueIdentifier)
        {
            RepositoryParameterCollection procedureParameters = new RepositoryParameterCollection();
            procedureParameters.AddInParameter("RequestUniqueIdentifier", DbType.String, requestUniqueIdentifier);
            return GetCustomList(procedureParameters, "[dbo].[JoueAnnouncementByRequestIdentifier]", false);
        }
    }
}
