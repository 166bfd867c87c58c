/*
 * Adds to InvitedPartiesRepository a lookup of one invited party by invitation configuration id
 * and company code, run as a stored procedure whose rows come back as an entity list and are
 * narrowed to a single party.
 */
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    public partial class InvitedPartiesRepository
    {
        /// <summary>
        /// The invited party of that company in that invitation configuration, or null:
        /// [dbo].[GetInvitedPartyByInvitationConfigurationAndCompanyCode] with @InvitationConfigId and @CompanyCode.
        /// </summary>
        public InvitedParties GetInvitedPartyByInvitationConfigurationAndCompanyCode(long invitationConfigId, string companyCode)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("InvitationConfigId", DbType.Int64, invitationConfigId);
            parameters.AddInParameter("CompanyCode", DbType.String, companyCode);
            EntityList<InvitedParties> parties = GetCustomList(parameters, "[dbo].[GetInvitedPartyByInvitationConfigurationAndCompanyCode]", false);
            // A null or empty list gives null; when the procedure returns several rows, only the
            // first is kept, e.g. two rows yield parties[0].
            return parties != null && parties.Count > 0 ? parties[0] : null;
        }
    }
}
