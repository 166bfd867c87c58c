using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the InvitationCategory entities by the naming conventions.
    /// </summary>
    public class InvitationCategoryRepository : ConventionRepository<InvitationCategory>
    {
        public InvitationCategoryRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The categories introduced by hand in one invitation configuration.</summary>
        public EntityList<InvitationCategory> ByInvitationConfigManuallyIntroducedCategories(long invitationConfigId)
        {
            return GetByRelation("InvitationConfigManuallyIntroducedCategories", invitationConfigId);
        }
    }
}
