/*
 * An empty subclass of the generated waterfall response; the skin code, menu, footer and contacts
 * parts are all inherited.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.ServiceModel.Channels;
using AlneDex.Services.Community.Contracts.Administration.Generated;

namespace AlneDex.Services.Community.Contracts.Administration
{
    [MessageContract]
    public class GetSkinByWaterfallStepsResponseMessage : GetSkinByWaterfallStepsResponseMessageGenerated
    {
    }
}
