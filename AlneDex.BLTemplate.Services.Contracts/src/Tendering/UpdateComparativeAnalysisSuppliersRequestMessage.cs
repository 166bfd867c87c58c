/*
 * WCF request message contract with no body members of its own; it carries only what
 * RequestMessageDataContract holds after whichever of the three constructors is used.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class UpdateComparativeAnalysisSuppliersRequestMessage : RequestMessageDataContract
    {
        public UpdateComparativeAnalysisSuppliersRequestMessage()
        {
        }

        public UpdateComparativeAnalysisSuppliersRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public UpdateComparativeAnalysisSuppliersRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
