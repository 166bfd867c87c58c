/*
 * Response message for the active languages list; Languages comes from
 * GetAllActiveLanguagesResponseMessageGenerated, and this class adds only a public parameterless
 * constructor.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts.Common.Generated;

namespace AlneDex.Services.Community.Contracts.Common
{
    [MessageContract]
    public class GetAllActiveLanguagesResponseMessage : Generated.GetAllActiveLanguagesResponseMessageGenerated
    {
        public GetAllActiveLanguagesResponseMessage() : base() { }

    }
}
