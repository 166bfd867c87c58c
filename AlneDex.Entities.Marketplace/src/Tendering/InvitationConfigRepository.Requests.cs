using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    public partial class InvitationConfigRepository
    {
        /// <summary>
        /// The invitation configuration of the request with that unique identifier, or null:
        /// [dbo].[GetInvitationConfigByRequestUniqueIdentifier] with @RequestUniqueIdentifier.
        /// </summary>
        public InvitationConfig GetInvitationConfigByRequestUniqueIdentifier(string requestUniqueIdentifier)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("RequestUniqueIdentifier", DbType.String, requestUniqueIdentifier);
            return FirstOrNull(GetCustomList(parameters, "[dbo].[GetInvitationConfigByRequestUniqueIdentifier]", false));
        }

        /// <summary>
        /// Writes the two invited companies counters of one configuration:
        /// [dbo].[InvitationConfigUpdateInvitationCounters] with @InvitationConfigId,
        /// @NumberInvitedCompanies and @NumberDirectInvitedCompanies.
        /// </summary>
        public void InvitationConfigUpdateInvitationCounters(InvitationConfigUpdateInvitationCountersQueryParameters queryParameters)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("InvitationConfigId", DbType.Int64, queryParameters.InvitationConfigId);
            parameters.AddInParameter("NumberInvitedCompanies", DbType.Int32, queryParameters.NumberInvitedCompanies);
            parameters.AddInParameter("NumberDirectInvitedCompanies", DbType.Int32, queryParameters.NumberDirectInvitedCompanies);
            ExecuteNonQuery(parameters, "[dbo].[InvitationConfigUpdateInvitationCounters]");
        }
    }
}
