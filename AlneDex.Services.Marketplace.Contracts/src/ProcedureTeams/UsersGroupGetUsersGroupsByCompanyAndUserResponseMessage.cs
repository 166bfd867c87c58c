/*
 * Returns the user's users groups as a CustomListDataContract of id and unique identifier rows,
 * its one declared body member.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
    [MessageContract]
    public class UsersGroupGetUsersGroupsByCompanyAndUserResponseMessage : ResponseMessageDataContract
    {
        /// <summary>The user's users groups in the company.</summary>
        [MessageBodyMember]
        public CustomListDataContract<UsersGroupGetUsersGroupsByCompanyAndUserQueryResultSetDataContract> QueryResult { get; set; }
    }
}
