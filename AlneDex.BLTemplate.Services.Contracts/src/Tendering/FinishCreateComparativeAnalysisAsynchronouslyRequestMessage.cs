/*
 * Request to finish creating a comparative analysis asynchronously. Its only body member is in the
 * generated base class, and this class adds just constructors.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class FinishCreateComparativeAnalysisAsynchronouslyRequestMessage : Generated.FinishCreateComparativeAnalysisAsynchronouslyRequestMessageGenerated
    {
        /// <summary>
        /// C# does not inherit constructors, so all three are repeated here to reach the base
        /// overloads.
        /// </summary>
        public FinishCreateComparativeAnalysisAsynchronouslyRequestMessage()
        {
        }

        public FinishCreateComparativeAnalysisAsynchronouslyRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public FinishCreateComparativeAnalysisAsynchronouslyRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
