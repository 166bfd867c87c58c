/*
 * Request message for initialising the global-search model. It adds no fields and only forwards
 * its two public constructors to the base, with a protected parameterless one left for subclasses
 * and reflection.
 */
namespace AlneDex.Services.Community.Contracts.Globalsearch
{
    using System.ServiceModel;
    using Contracts.Globalsearch.Generated;
    using Fenlalio.CommonLibrary.SOA;



    [MessageContract]
    public class InitGlobalSearchModelRequestMessage : InitGlobalSearchModelRequestMessageGenerated
    {
        protected InitGlobalSearchModelRequestMessage() { }



        public InitGlobalSearchModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitGlobalSearchModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
