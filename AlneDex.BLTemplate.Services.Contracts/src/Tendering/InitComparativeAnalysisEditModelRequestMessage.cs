/*
 * Request that initialises the comparative-analysis edit screen. It declares no body members of
 * its own, and its three constructors pass nothing, a caller or request info straight to the
 * generated base class, so its fields come from that base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitComparativeAnalysisEditModelRequestMessage : Generated.InitComparativeAnalysisEditModelRequestMessageGenerated
    {
        public InitComparativeAnalysisEditModelRequestMessage()
        {
        }

        public InitComparativeAnalysisEditModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitComparativeAnalysisEditModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
