using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>Stores and loads the announcements by the naming conventions, and finds them by internal reference.</summary>
    public class AnnouncementRepository : ConventionRepository<Announcement>
    {
        public AnnouncementRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The announcements created under that internal reference ([dbo].[GetAnnouncementByInternalReference]).</summary>
        public EntityList<Announcement> GetAnnouncementByInternalReference(GetAnnouncementByInternalReferenceQueryParameters parameters)
        {
            RepositoryParameterCollection procedureParameters = new RepositoryParameterCollection();
            procedureParameters.AddInParameter("InternalReference", DbType.String, parameters.InternalReference);
            return GetCustomList(procedureParameters, "[dbo].[GetAnnouncementByInternalReference]", false);
        }
    }
}
