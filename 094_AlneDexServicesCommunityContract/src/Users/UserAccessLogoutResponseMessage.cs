using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Vortal.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Vortal.ReferenceData.Services.Contracts;
using AlneDex.Services.Community.Contracts.Users.Generated;
namespace AlneDex.Services.Community.Contracts.Users
{
    [MessageContract()]
    public partial class UserAccessLogoutResponseMessage : UserAccessLogoutResponseMessageGenerated
    {
    }
}
