/*
 * An empty subclass of the generated skin-by-code response; QueryResult comes unchanged from the
 * base.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.ServiceModel.Channels;
using AlneDex.Services.Community.Contracts.Administration.Generated;

namespace AlneDex.Services.Community.Contracts.Administration
{
    [MessageContract]
    public class GetSkinByCodeResponseMessage : GetSkinByCodeResponseMessageGenerated
    {
    }
}
