using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams
{
    /// <summary>
    /// Asks for the users groups of the company that the user belongs to.
    /// </summary>
    [MessageContract]
    public class UsersGroupGetUsersGroupsByCompanyAndUserRequestMessage : RequestMessageDataContract
    {
        public UsersGroupGetUsersGroupsByCompanyAndUserRequestMessage()
        {
        }

        public UsersGroupGetUsersGroupsByCompanyAndUserRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        [MessageBodyMember]
        public string CompanyCode { get; set; }

        [MessageBodyMember]
        public string UserCode { get; set; }
    }
}
