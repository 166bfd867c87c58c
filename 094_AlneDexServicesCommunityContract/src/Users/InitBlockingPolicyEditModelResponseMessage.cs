using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary; 

using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Services.Community.Contracts.Users.Generated;

namespace AlneDex.Services.Community.Contracts.Users
{
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitBlockingPolicyEditModelResponseMessage : InitBlockingPolicyEditModelResponseMessageGenerated
    {
    }
}
