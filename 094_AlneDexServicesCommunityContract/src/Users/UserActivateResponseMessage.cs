using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Services.Community.Contracts.Users.Generated;
namespace AlneDex.Services.Community.Contracts.Users
{
    [MessageContract()]
    public partial class UserActivateResponseMessage : UserActivateResponseMessageGenerated
    {
    }
}
