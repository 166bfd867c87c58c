/*
 * An empty subclass of the generated waterfall request. It restates the constructors, which C#
 * does not inherit, and takes all six body parts from the base unchanged.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.ServiceModel.Channels;
using AlneDex.Services.Community.Contracts.Administration.Generated;

namespace AlneDex.Services.Community.Contracts.Administration
{
    [MessageContract]
    public class GetSkinByWaterfallStepsRequestMessage : GetSkinByWaterfallStepsRequestMessageGenerated
    {
        protected GetSkinByWaterfallStepsRequestMessage()
            :base() { }
        
        public GetSkinByWaterfallStepsRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) { }
        
        public GetSkinByWaterfallStepsRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) { }
    }
}
